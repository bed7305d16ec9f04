/*
 * Names XML element kinds, such as Building, Cost or Text, as plain enum members marked for
 * XmlSerializer, so one value can record which of these elements a piece of data came from or goes
 * to.
 */
namespace Anno1800ModLauncher.XmlModels {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// IncludeInSchema=false keeps this enum out of any XML schema exported from these types; its
    /// members name elements rather than describing content of their own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        /// <summary>
        /// Members are kept in alphabetical order, and a new element kind needs its own member here
        /// before it can be chosen.
        /// </summary>
        AmbientMoodProvider,
        
        Attackable,
        
        AttackableUpgrade,
        
        AttackerUpgrade,
        
        Blocking,
        
        Buff,
        
        Building,
        
        BuildingModule,
        
        BuildingUpgrade,
        
        Constructable,
        
        Cost,
        
        Culture,
        
        CultureUpgrade,
        
        DivingBellUpgrade,
        
        Electric,
        
        ElectricUpgrade,
        
        Factory7,
        
        FactoryBase,
        
        FactoryUpgrade,
        
        FeedbackController,
        
        IncidentInfectable,
        
        IncidentInfectableUpgrade,
        
        Infolayer,
        
        ItemContainer,
        
        ItemEffect,
        
        ItemEffectTargetPool,
        
        ItemSocketSet,
        
        KontorUpgrade,
        
        Locked,
        
        LogisticNode,
        
        Maintenance,
        
        Mesh,
        
        ModuleOwner,
        
        ModuleOwnerUpgrade,
        
        Object,
        
        PassiveTradeGoodGenUpgrade,
        
        Pausable,
        
        PierUpgrade,
        
        PopulationUpgrade,
        
        ProjectileUpgrade,
        
        PublicService,
        
        QuestObject,
        
        ResidenceUpgrade,
        
        RewardPool,
        
        Selection,
        
        ShipyardUpgrade,
        
        SoundEmitter,
        
        Standard,
        
        StreetActivation,
        
        Text,
        
        TradeShipUpgrade,
        
        Trigger,
        
        TriggerSetup,
        
        UpgradeList,
        
        VehicleUpgrade,
        
        VisitorHarborUpgrade,
        
        VisitorUpgrade,
    }
}
