namespace ViGatewayNs {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum EntityType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EntityType-System")]
        EntityTypeSystem,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EntityType-Site")]
        EntityTypeSite,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EntityType-Zone")]
        EntityTypeZone,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EntityType-VideoSensor")]
        EntityTypeVideoSensor,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EntityType-PTZSensor")]
        EntityTypePTZSensor,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EntityType-DigitalSensor")]
        EntityTypeDigitalSensor,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EntityType-Rule")]
        EntityTypeRule,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EntityType-ExternalSystem")]
        EntityTypeExternalSystem,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum AgentCapability {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AC-RepetitiveMovementMask")]
        ACRepetitiveMovementMask,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AC-ImageMirrored")]
        ACImageMirrored,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AC-ImageRotated")]
        ACImageRotated,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AC-SynchedFeatures")]
        ACSynchedFeatures,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum ClientType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CT-Unknown")]
        CTUnknown,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CT-ViManagement")]
        CTViManagement,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CT-ViSearch")]
        CTViSearch,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CT-CountStats")]
        CTCountStats,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum BehaviorType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BehaviorType-Any")]
        BehaviorTypeAny,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BehaviorType-Movement")]
        BehaviorTypeMovement,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BehaviorType-ObjectAdded")]
        BehaviorTypeObjectAdded,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BehaviorType-ObjectRemoved")]
        BehaviorTypeObjectRemoved,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BehaviorType-AssetRemoved")]
        BehaviorTypeAssetRemoved,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BehaviorType-LineCross")]
        BehaviorTypeLineCross,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BehaviorType-Occupancy")]
        BehaviorTypeOccupancy,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BehaviorType-Coverage")]
        BehaviorTypeCoverage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BehaviorType-Tailgating")]
        BehaviorTypeTailgating,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BehaviorType-SlipAndFall")]
        BehaviorTypeSlipAndFall,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BehaviorType-TrafficCongestion")]
        BehaviorTypeTrafficCongestion,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BehaviorType-Queue")]
        BehaviorTypeQueue,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BehaviorType-FaceSimilarToImage")]
        BehaviorTypeFaceSimilarToImage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BehaviorType-DynamicMask")]
        BehaviorTypeDynamicMask,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BehaviorType-StaticMask")]
        BehaviorTypeStaticMask,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BehaviorType-ShutdownMask")]
        BehaviorTypeShutdownMask,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BehaviorType-ColorDetect")]
        BehaviorTypeColorDetect,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BehaviorType-SterileZone")]
        BehaviorTypeSterileZone,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BehaviorType-VirtualTour")]
        BehaviorTypeVirtualTour,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BehaviorType-Track")]
        BehaviorTypeTrack,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum DetectorType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DetectorType-Motion")]
        DetectorTypeMotion,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DetectorType-NonMotion")]
        DetectorTypeNonMotion,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DetectorType-VMD1")]
        DetectorTypeVMD1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DetectorType-Flow")]
        DetectorTypeFlow,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DetectorType-Face")]
        DetectorTypeFace,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DetectorType-LPR")]
        DetectorTypeLPR,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DetectorType-ASL")]
        DetectorTypeASL,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DetectorType-None")]
        DetectorTypeNone,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DetectorType-Vqm")]
        DetectorTypeVqm,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DetectorType-Masker")]
        DetectorTypeMasker,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DetectorType-AssetProtection")]
        DetectorTypeAssetProtection,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DetectorType-Color")]
        DetectorTypeColor,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DetectorType-Speed")]
        DetectorTypeSpeed,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DetectorType-VirtualTour")]
        DetectorTypeVirtualTour,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DetectorType-Track")]
        DetectorTypeTrack,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GATEWAY-SENSOR-TYPES", Namespace="urn:ViGateway")]
    public enum GATEWAYSENSORTYPES {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GATEWAY-SENSOR-TYPE-VIDEO")]
        GATEWAYSENSORTYPEVIDEO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GATEWAY-SENSOR-TYPE-DIGITAL-INPUT")]
        GATEWAYSENSORTYPEDIGITALINPUT,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GATEWAY-SENSOR-TYPE-DIGITAL-OUTPUT")]
        GATEWAYSENSORTYPEDIGITALOUTPUT,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GATEWAY-SENSOR-TYPE-PTZ-PRESET")]
        GATEWAYSENSORTYPEPTZPRESET,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GATEWAY-CAMERA-TYPES", Namespace="urn:ViGateway")]
    public enum GATEWAYCAMERATYPES {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GATEWAY-CAMERA-TYPE-COLOR-CCD")]
        GATEWAYCAMERATYPECOLORCCD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GATEWAY-CAMERA-TYPE-BW-CCD")]
        GATEWAYCAMERATYPEBWCCD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GATEWAY-CAMERA-TYPE-DUALMODE-CCD")]
        GATEWAYCAMERATYPEDUALMODECCD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GATEWAY-CAMERA-TYPE-FLIR")]
        GATEWAYCAMERATYPEFLIR,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GATEWAY-CAMERA-TYPE-ANY")]
        GATEWAYCAMERATYPEANY,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GATEWAY-ENVIRONMENT-TYPES", Namespace="urn:ViGateway")]
    public enum GATEWAYENVIRONMENTTYPES {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GATEWAY-ENVIRONMENT-INDOOR")]
        GATEWAYENVIRONMENTINDOOR,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GATEWAY-ENVIRONMENT-OUTDOOR")]
        GATEWAYENVIRONMENTOUTDOOR,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GATEWAY-ENVIRONMENT-WATER")]
        GATEWAYENVIRONMENTWATER,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum ActionType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ActionType-Alarm")]
        ActionTypeAlarm,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ActionType-OutputControl")]
        ActionTypeOutputControl,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ActionType-Rule")]
        ActionTypeRule,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ActionType-TrackLock")]
        ActionTypeTrackLock,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ActionType-ShutdownMaskRule")]
        ActionTypeShutdownMaskRule,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum DetectionSensitivity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DS-Low")]
        DSLow,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DS-Normal")]
        DSNormal,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DS-High")]
        DSHigh,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum ColorPreset {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ColorPreset-None")]
        ColorPresetNone,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ColorPreset-White")]
        ColorPresetWhite,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ColorPreset-Black")]
        ColorPresetBlack,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ColorPreset-Gray")]
        ColorPresetGray,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ColorPreset-LightBlue")]
        ColorPresetLightBlue,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ColorPreset-DarkBlue")]
        ColorPresetDarkBlue,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ColorPreset-Brown")]
        ColorPresetBrown,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ColorPreset-LightGreen")]
        ColorPresetLightGreen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ColorPreset-DarkGreen")]
        ColorPresetDarkGreen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ColorPreset-Yellow")]
        ColorPresetYellow,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ColorPreset-Orange")]
        ColorPresetOrange,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ColorPreset-Red")]
        ColorPresetRed,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ColorPreset-Pink")]
        ColorPresetPink,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ColorPreset-Purple")]
        ColorPresetPurple,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum EventClassification {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EventClassification-True")]
        EventClassificationTrue,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EventClassification-False")]
        EventClassificationFalse,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EventClassification-Nuisance")]
        EventClassificationNuisance,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EventClassification-Test")]
        EventClassificationTest,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EventClassification-Unclassified")]
        EventClassificationUnclassified,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum EventPageOrder {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EventPageOrder-Time")]
        EventPageOrderTime,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EventPageOrder-Sensor")]
        EventPageOrderSensor,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EventPageOrder-RuleName")]
        EventPageOrderRuleName,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EventPageOrder-Status")]
        EventPageOrderStatus,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EventPageOrder-Description")]
        EventPageOrderDescription,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EventPageOrder-Classification")]
        EventPageOrderClassification,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EventPageOrder-User")]
        EventPageOrderUser,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EventPageOrder-Site")]
        EventPageOrderSite,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum EventStatus {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EventStatus-Open")]
        EventStatusOpen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EventStatus-Close")]
        EventStatusClose,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum AslCompletionStatus {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ACS-None")]
        ACSNone,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ACS-Success")]
        ACSSuccess,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ACS-NotEnoughData")]
        ACSNotEnoughData,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LICENSE-FILE-STATE", Namespace="urn:ViGateway")]
    public enum LICENSEFILESTATE {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ENUM-LICENSE-FILE-STATE-NONE")]
        ENUMLICENSEFILESTATENONE,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ENUM-LICENSE-FILE-STATE-LICENSE-ERROR")]
        ENUMLICENSEFILESTATELICENSEERROR,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ENUM-LICENSE-FILE-STATE-EVALUATION-NOT-ACTIVATED")]
        ENUMLICENSEFILESTATEEVALUATIONNOTACTIVATED,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ENUM-LICENSE-FILE-STATE-EVALUATION-ACTIVATED")]
        ENUMLICENSEFILESTATEEVALUATIONACTIVATED,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ENUM-LICENSE-FILE-STATE-LICENSE-NOT-ACTIVATED")]
        ENUMLICENSEFILESTATELICENSENOTACTIVATED,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ENUM-LICENSE-FILE-STATE-LICENSE-ACTIVATED")]
        ENUMLICENSEFILESTATELICENSEACTIVATED,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum ObjectClassSize {
        
        /// <remarks/>
        [XmlEnumAttribute("ObjectClassSize-Any")]
        ObjectClassSizeAny,
        
        /// <remarks/>
        [XmlEnumAttribute("ObjectClassSize-Small")]
        ObjectClassSizeSmall,
        
        /// <remarks/>
        [XmlEnumAttribute("ObjectClassSize-Medium")]
        ObjectClassSizeMedium,
        
        /// <remarks/>
        [XmlEnumAttribute("ObjectClassSize-Large")]
        ObjectClassSizeLarge,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum ObjectClass {
        
        /// <remarks/>
        [XmlEnumAttribute("ObjectClass-Any")]
        ObjectClassAny,
        
        /// <remarks/>
        [XmlEnumAttribute("ObjectClass-Person")]
        ObjectClassPerson,
        
        /// <remarks/>
        [XmlEnumAttribute("ObjectClass-Vehicle")]
        ObjectClassVehicle,
        
        /// <remarks/>
        [XmlEnumAttribute("ObjectClass-Object")]
        ObjectClassObject,
        
        /// <remarks/>
        [XmlEnumAttribute("ObjectClass-Face")]
        ObjectClassFace,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum RepetitiveMovementMaskState {
        
        /// <remarks/>
        [XmlEnumAttribute("RMMS-Off")]
        RMMSOff,
        
        /// <remarks/>
        [XmlEnumAttribute("RMMS-Normal")]
        RMMSNormal,
        
        /// <remarks/>
        [XmlEnumAttribute("RMMS-High")]
        RMMSHigh,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum QueryTolerancePreset {
        
        /// <remarks/>
        [XmlEnumAttribute("QueryTolerancePreset-Narrow")]
        QueryTolerancePresetNarrow,
        
        /// <remarks/>
        [XmlEnumAttribute("QueryTolerancePreset-Medium")]
        QueryTolerancePresetMedium,
        
        /// <remarks/>
        [XmlEnumAttribute("QueryTolerancePreset-Wide")]
        QueryTolerancePresetWide,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum LogSeverity {
        
        /// <remarks/>
        [XmlEnumAttribute("LogSeverity-Normal")]
        LogSeverityNormal,
        
        /// <remarks/>
        [XmlEnumAttribute("LogSeverity-Medium")]
        LogSeverityMedium,
        
        /// <remarks/>
        [XmlEnumAttribute("LogSeverity-High")]
        LogSeverityHigh,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum NotificationState {
        
        /// <remarks/>
        [XmlEnumAttribute("NS-NA")]
        NSNA,
        
        /// <remarks/>
        [XmlEnumAttribute("NS-On")]
        NSOn,
        
        /// <remarks/>
        [XmlEnumAttribute("NS-Off")]
        NSOff,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum MinMaxType {
        
        /// <remarks/>
        [XmlEnumAttribute("MinMax-AspectRatio")]
        MinMaxAspectRatio,
        
        /// <remarks/>
        [XmlEnumAttribute("MinMax-Height")]
        MinMaxHeight,
        
        /// <remarks/>
        [XmlEnumAttribute("MinMax-Size")]
        MinMaxSize,
        
        /// <remarks/>
        [XmlEnumAttribute("MinMax-Speed")]
        MinMaxSpeed,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum QueryType {
        
        /// <remarks/>
        [XmlEnumAttribute("QueryType-Any")]
        QueryTypeAny,
        
        /// <remarks/>
        [XmlEnumAttribute("QueryType-Movement")]
        QueryTypeMovement,
        
        /// <remarks/>
        [XmlEnumAttribute("QueryType-StoppedVehicle")]
        QueryTypeStoppedVehicle,
        
        /// <remarks/>
        [XmlEnumAttribute("QueryType-ObjectLeftBehind")]
        QueryTypeObjectLeftBehind,
        
        /// <remarks/>
        [XmlEnumAttribute("QueryType-ObjectRemoved")]
        QueryTypeObjectRemoved,
        
        /// <remarks/>
        [XmlEnumAttribute("QueryType-LineCross")]
        QueryTypeLineCross,
        
        /// <remarks/>
        [XmlEnumAttribute("QueryType-Occupancy")]
        QueryTypeOccupancy,
        
        /// <remarks/>
        [XmlEnumAttribute("QueryType-Crowding")]
        QueryTypeCrowding,
        
        /// <remarks/>
        [XmlEnumAttribute("QueryType-Tailgating")]
        QueryTypeTailgating,
        
        /// <remarks/>
        [XmlEnumAttribute("QueryType-Face")]
        QueryTypeFace,
        
        /// <remarks/>
        [XmlEnumAttribute("QueryType-FaceSimilarToImage")]
        QueryTypeFaceSimilarToImage,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum LineCrossDir {
        
        /// <remarks/>
        [XmlEnumAttribute("LineCrossDir-In")]
        LineCrossDirIn,
        
        /// <remarks/>
        [XmlEnumAttribute("LineCrossDir-Out")]
        LineCrossDirOut,
        
        /// <remarks/>
        [XmlEnumAttribute("LineCrossDir-Both")]
        LineCrossDirBoth,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum QuerySensorLineCrossDir {
        
        /// <remarks/>
        [XmlEnumAttribute("QuerySensorLineCrossDir-In")]
        QuerySensorLineCrossDirIn,
        
        /// <remarks/>
        [XmlEnumAttribute("QuerySensorLineCrossDir-Out")]
        QuerySensorLineCrossDirOut,
        
        /// <remarks/>
        [XmlEnumAttribute("QuerySensorLineCrossDir-Both")]
        QuerySensorLineCrossDirBoth,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum LogSortOrder {
        
        /// <remarks/>
        [XmlEnumAttribute("Lso-None")]
        LsoNone,
        
        /// <remarks/>
        [XmlEnumAttribute("Lso-Asc")]
        LsoAsc,
        
        /// <remarks/>
        [XmlEnumAttribute("Lso-Desc")]
        LsoDesc,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum ParamType {
        
        /// <remarks/>
        [XmlEnumAttribute("Param-DwellTime")]
        ParamDwellTime,
        
        /// <remarks/>
        [XmlEnumAttribute("Param-MinDistance")]
        ParamMinDistance,
        
        /// <remarks/>
        [XmlEnumAttribute("Param-MaxPeopleInGroup")]
        ParamMaxPeopleInGroup,
        
        /// <remarks/>
        [XmlEnumAttribute("Param-BeforeAfterDistance")]
        ParamBeforeAfterDistance,
        
        /// <remarks/>
        [XmlEnumAttribute("Param-SizeChangeFactor")]
        ParamSizeChangeFactor,
        
        /// <remarks/>
        [XmlEnumAttribute("Param-FallTime")]
        ParamFallTime,
        
        /// <remarks/>
        [XmlEnumAttribute("Param-TimeWindow")]
        ParamTimeWindow,
        
        /// <remarks/>
        [XmlEnumAttribute("Param-RequireSeperateObjects")]
        ParamRequireSeperateObjects,
        
        /// <remarks/>
        [XmlEnumAttribute("Param-MinSize")]
        ParamMinSize,
        
        /// <remarks/>
        [XmlEnumAttribute("Param-MinMatchFactor")]
        ParamMinMatchFactor,
        
        /// <remarks/>
        [XmlEnumAttribute("Param-MaxMatchDistance")]
        ParamMaxMatchDistance,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum NotificationCode {
        
        /// <remarks/>
        [XmlEnumAttribute("NC-Any")]
        NCAny,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-ObjectAdd")]
        NCObjectAdd,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-ObjectDelete")]
        NCObjectDelete,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-ObjectUpdate")]
        NCObjectUpdate,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-StatusChange")]
        NCStatusChange,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-AslActive")]
        NCAslActive,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-AslProgress")]
        NCAslProgress,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-LicIssue")]
        NCLicIssue,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-LicExp")]
        NCLicExp,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-SecLicExp")]
        NCSecLicExp,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-DbDown")]
        NCDbDown,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-SecDbDown")]
        NCSecDbDown,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-LbsDown")]
        NCLbsDown,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-SecLbsDown")]
        NCSecLbsDown,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-VapDown")]
        NCVapDown,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-AsNone")]
        NCAsNone,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-TextMessage")]
        NCTextMessage,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-DbSizeExceededHighLimit")]
        NCDbSizeExceededHighLimit,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-DbSizeExceededCriticalLimit")]
        NCDbSizeExceededCriticalLimit,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-IndexingProgress")]
        NCIndexingProgress,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-Error")]
        NCError,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-VmsDown")]
        NCVmsDown,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-VapVmsDown")]
        NCVapVmsDown,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-ObjectMove")]
        NCObjectMove,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-VmsProxyDown")]
        NCVmsProxyDown,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-VapOverloaded")]
        NCVapOverloaded,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-SensorsMovement")]
        NCSensorsMovement,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-FailedToAddAgent")]
        NCFailedToAddAgent,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-AgentScanComplete")]
        NCAgentScanComplete,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-UnAssignMap")]
        NCUnAssignMap,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-LbsStarted")]
        NCLbsStarted,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-AsNTPError")]
        NCAsNTPError,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-AgentConnected")]
        NCAgentConnected,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-AgentDisconnected")]
        NCAgentDisconnected,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-VapLoadStatusChange")]
        NCVapLoadStatusChange,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-VmsConnected")]
        NCVmsConnected,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-VmsNotConnected")]
        NCVmsNotConnected,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-WsClientConnectionStatusChanged")]
        NCWsClientConnectionStatusChanged,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-AsConnected")]
        NCAsConnected,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-AsDisconnected")]
        NCAsDisconnected,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-AsInfoUpdate")]
        NCAsInfoUpdate,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-PtzCalibrationAdded")]
        NCPtzCalibrationAdded,
        
        /// <remarks/>
        [XmlEnumAttribute("NC-PtzCalibrationFailedToAdd")]
        NCPtzCalibrationFailedToAdd,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum ObjectType {
        
        /// <remarks/>
        [XmlEnumAttribute("OT-Any")]
        OTAny,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-System")]
        OTSystem,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-Site")]
        OTSite,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-Device")]
        OTDevice,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-VideoSensor")]
        OTVideoSensor,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-DigitalInputSensor")]
        OTDigitalInputSensor,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-DigitalOutput")]
        OTDigitalOutput,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-PtzPreset")]
        OTPtzPreset,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-PtzInterface")]
        OTPtzInterface,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-PtzSensor")]
        OTPtzSensor,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-Schedule")]
        OTSchedule,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-DetectionRule")]
        OTDetectionRule,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-Calibration")]
        OTCalibration,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-Metadata")]
        OTMetadata,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-DetectionEvent")]
        OTDetectionEvent,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-MiscData-EventsToObjects")]
        OTMiscDataEventsToObjects,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-MiscData-SensorStatus")]
        OTMiscDataSensorStatus,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-MiscData-ObjectActivity")]
        OTMiscDataObjectActivity,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-MiscData-StatisticsData")]
        OTMiscDataStatisticsData,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-Vms")]
        OTVms,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-VmsProxy")]
        OTVmsProxy,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-AgentScan")]
        OTAgentScan,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-VmsCamera")]
        OTVmsCamera,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-As")]
        OTAs,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-Lbs")]
        OTLbs,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-License")]
        OTLicense,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-Vap")]
        OTVap,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-Db")]
        OTDb,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-Log-Cleanup")]
        OTLogCleanup,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-WSClient")]
        OTWSClient,
        
        /// <remarks/>
        [XmlEnumAttribute("OT-Internal")]
        OTInternal,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum ObjectAction {
        
        /// <remarks/>
        [XmlEnumAttribute("OA-Enable")]
        OAEnable,
        
        /// <remarks/>
        [XmlEnumAttribute("OA-Disable")]
        OADisable,
        
        /// <remarks/>
        [XmlEnumAttribute("OA-Update")]
        OAUpdate,
        
        /// <remarks/>
        [XmlEnumAttribute("OA-Delete")]
        OADelete,
        
        /// <remarks/>
        [XmlEnumAttribute("OA-Archive")]
        OAArchive,
        
        /// <remarks/>
        [XmlEnumAttribute("OA-Start")]
        OAStart,
        
        /// <remarks/>
        [XmlEnumAttribute("OA-Finish")]
        OAFinish,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum SceneStatus {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SS-WaitForCalibration")]
        SSWaitForCalibration,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SS-WaitForIndexing")]
        SSWaitForIndexing,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SS-Indexing")]
        SSIndexing,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SS-Indexed")]
        SSIndexed,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SS-PartiallyIndexed")]
        SSPartiallyIndexed,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum ScheduleLineFrequency {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ScheduleLineFrequency-Always")]
        ScheduleLineFrequencyAlways,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ScheduleLineFrequency-Once")]
        ScheduleLineFrequencyOnce,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ScheduleLineFrequency-Daily")]
        ScheduleLineFrequencyDaily,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ScheduleLineFrequency-Weekly")]
        ScheduleLineFrequencyWeekly,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ScheduleLineFrequency-Monthly")]
        ScheduleLineFrequencyMonthly,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ScheduleLineFrequency-MonthlyRelative")]
        ScheduleLineFrequencyMonthlyRelative,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum ScheduleLineInterval {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ScheduleLineInterval-None")]
        ScheduleLineIntervalNone,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ScheduleLineInterval-Sun")]
        ScheduleLineIntervalSun,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ScheduleLineInterval-Mon")]
        ScheduleLineIntervalMon,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ScheduleLineInterval-Tue")]
        ScheduleLineIntervalTue,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ScheduleLineInterval-Wed")]
        ScheduleLineIntervalWed,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ScheduleLineInterval-Thu")]
        ScheduleLineIntervalThu,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ScheduleLineInterval-Fri")]
        ScheduleLineIntervalFri,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ScheduleLineInterval-Sat")]
        ScheduleLineIntervalSat,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum ScheduleLineRelativeInterval {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ScheduleLineRelativeInterval-None")]
        ScheduleLineRelativeIntervalNone,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ScheduleLineRelativeInterval-First")]
        ScheduleLineRelativeIntervalFirst,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ScheduleLineRelativeInterval-Second")]
        ScheduleLineRelativeIntervalSecond,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ScheduleLineRelativeInterval-Third")]
        ScheduleLineRelativeIntervalThird,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ScheduleLineRelativeInterval-Fourth")]
        ScheduleLineRelativeIntervalFourth,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ScheduleLineRelativeInterval-Last")]
        ScheduleLineRelativeIntervalLast,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum ScheduledTaskRecurrence {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("STR-Once")]
        STROnce,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("STR-Secondly")]
        STRSecondly,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("STR-Daily")]
        STRDaily,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("STR-Weekly")]
        STRWeekly,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("STR-Monthly")]
        STRMonthly,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("STR-Yearly")]
        STRYearly,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum StatisticsParamType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("StatisticsParam-ObjectCount")]
        StatisticsParamObjectCount,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("StatisticsParam-AverageObjectRate")]
        StatisticsParamAverageObjectRate,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("StatisticsParam-AverageSpeed")]
        StatisticsParamAverageSpeed,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("StatisticsParam-AverageSize")]
        StatisticsParamAverageSize,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("StatisticsParam-AverageOccupancy")]
        StatisticsParamAverageOccupancy,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("StatisticsParam-AverageCoverage")]
        StatisticsParamAverageCoverage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("StatisticsParam-AverageWaitTime")]
        StatisticsParamAverageWaitTime,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum UserType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("UserType-Admin")]
        UserTypeAdmin,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("UserType-User")]
        UserTypeUser,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ViGateway")]
    public enum VapLoadStatus {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("E-VAP-LOAD-STATUS-OK")]
        EVAPLOADSTATUSOK,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("E-VAP-LOAD-STATUS-NEAR-FULL")]
        EVAPLOADSTATUSNEARFULL,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("E-VAP-LOAD-STATUS-OVERLOAD")]
        EVAPLOADSTATUSOVERLOAD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("E-VAP-LOAD-STATUS-BUSY")]
        EVAPLOADSTATUSBUSY,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("E-VAP-LOAD-STATUS-UNKNOWN")]
        EVAPLOADSTATUSUNKNOWN,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ViGateway")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public enum ZoneType {
        
        [System.Xml.Serialization.XmlEnumAttribute("ZoneType-AOI")]
        ZoneTypeAOI,
        
        [System.Xml.Serialization.XmlEnumAttribute("ZoneType-Mask")]
        ZoneTypeMask,
        
        [System.Xml.Serialization.XmlEnumAttribute("ZoneType-Block")]
        ZoneTypeBlock,
        
        [System.Xml.Serialization.XmlEnumAttribute("ZoneType-Shutdown")]
        ZoneTypeShutdown,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ViGateway")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public enum VmsServerStatus {
        
        VmsConnectionStatusConnected,
        
        VmsConnectionStatusFailedToConnect,
        
        VmsConnectionStatusAccessDenied,
        
        VmsConnectionStatusSDKNotInstalled,
        
        VmsConnectionStatusNoVideo,
        
        VmsConnectionStatusStatusUnknown,
        
        VmsConnectionStatusConnectedButNoCamerasYet,
        
        VmsConnectionStatusSDKVersionIncompatibleWithServer,
        
        VmsConnectionStatusError,
    }
}
