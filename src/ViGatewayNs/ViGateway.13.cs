namespace ViGatewayNs {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;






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
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LogDelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LogGetFilteredCompletedEventHandler(object sender, LogGetFilteredCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LogGetLogEntitiesCompletedEventHandler(object sender, LogGetLogEntitiesCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void MetaDataDelAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void MetaDataDelCompletedEventHandler(object sender, MetaDataDelCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void MetaDataDeleteObjectsCompletedEventHandler(object sender, MetaDataDeleteObjectsCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void MetaDataGetCompletedEventHandler(object sender, MetaDataGetCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void MetaDataGetLatestCompletedEventHandler(object sender, MetaDataGetLatestCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void MetaDataQueryCompletedEventHandler(object sender, MetaDataQueryCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void MetaDataQuery2CompletedEventHandler(object sender, MetaDataQuery2CompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void MetaDataQuery3CompletedEventHandler(object sender, MetaDataQuery3CompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void MetaDataQuery3GetResultsCompletedEventHandler(object sender, MetaDataQuery3GetResultsCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void MetaDataQuery3StopCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void MetaDataQueryGetAllDefaultCriteriaCompletedEventHandler(object sender, MetaDataQueryGetAllDefaultCriteriaCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void MetaDataQueryGetColorPaletteCompletedEventHandler(object sender, MetaDataQueryGetColorPaletteCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void MetaDataQueryGetDefaultCriteriaCompletedEventHandler(object sender, MetaDataQueryGetDefaultCriteriaCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void MetaDataQueryGetResultsCompletedEventHandler(object sender, MetaDataQueryGetResultsCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void MetaDataQueryStatisticsCompletedEventHandler(object sender, MetaDataQueryStatisticsCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void MetaDataQueryStatisticsGetResultsCompletedEventHandler(object sender, MetaDataQueryStatisticsGetResultsCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void MetaDataQueryStopCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void MetaDataRegisterCompletedEventHandler(object sender, MetaDataRegisterCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void MetaDataUnRegisterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LicenseCountUnitsCompletedEventHandler(object sender, LicenseCountUnitsCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LicenseGetInstallationCodesCompletedEventHandler(object sender, LicenseGetInstallationCodesCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LicenseGetLicenseSerialNumberCompletedEventHandler(object sender, LicenseGetLicenseSerialNumberCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LicenseGetLicenseStateCompletedEventHandler(object sender, LicenseGetLicenseStateCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LicenseIsActivationServerAvailableCompletedEventHandler(object sender, LicenseIsActivationServerAvailableCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LicenseIsFeatureAvailableCompletedEventHandler(object sender, LicenseIsFeatureAvailableCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LicenseReloadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LicenseResourcesUsageSKUGetAllCompletedEventHandler(object sender, LicenseResourcesUsageSKUGetAllCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LicenseRuleIsAvailableCompletedEventHandler(object sender, LicenseRuleIsAvailableCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LicenseRuleIsAvailableForSensorsCompletedEventHandler(object sender, LicenseRuleIsAvailableForSensorsCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LicenseRulesAreAvailableCompletedEventHandler(object sender, LicenseRulesAreAvailableCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LicenseSKUGetAllCompletedEventHandler(object sender, LicenseSKUGetAllCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LicenseSetLicenseSerialNumberCompletedEventHandler(object sender, LicenseSetLicenseSerialNumberCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LicenseUpdateLicenseCompletedEventHandler(object sender, LicenseUpdateLicenseCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LicesneBackupLicenseCompletedEventHandler(object sender, LicesneBackupLicenseCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LicesneDeactivateLicenseCompletedEventHandler(object sender, LicesneDeactivateLicenseCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void NotificationRegisterCompletedEventHandler(object sender, NotificationRegisterCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void NotificationUnregisterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void NotificationUpdateRegistrationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void NotificationWaitForNotificationsCompletedEventHandler(object sender, NotificationWaitForNotificationsCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void PtzControlCompletedEventHandler(object sender, PtzControlCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void PtzGotoPresetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void PtzInterfaceUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void PtzParamsGetCompletedEventHandler(object sender, PtzParamsGetCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void PtzParamsUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void PtzSpeedTestCompletedEventHandler(object sender, PtzSpeedTestCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void PtzSwitchToManualByAgentIpCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void RuleAddCompletedEventHandler(object sender, RuleAddCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void RuleAddActionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void RuleDelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void RuleDelActionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void RuleGetActionsCompletedEventHandler(object sender, RuleGetActionsCompletedEventArgs e);
}
