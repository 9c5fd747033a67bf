namespace ViGatewayNs {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void RuleGetAllCompletedEventHandler(object sender, RuleGetAllCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void RuleGetCompletedEventHandler(object sender, RuleGetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void RuleGetNextIdCompletedEventHandler(object sender, RuleGetNextIdCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void RuleGetSchedulesCompletedEventHandler(object sender, RuleGetSchedulesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void RuleUpdateActionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void RuleUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SceneAddCompletedEventHandler(object sender, SceneAddCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SceneDelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SceneGetAllCompletedEventHandler(object sender, SceneGetAllCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SceneGetCompletedEventHandler(object sender, SceneGetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SceneGetPlaybackIndexingAvailablityCompletedEventHandler(object sender, SceneGetPlaybackIndexingAvailablityCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SceneStartIndexingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SceneStartPlaybackCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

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
    public delegate void SceneStopIndexingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SceneStopPlaybackCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SceneUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ScheduleAddCompletedEventHandler(object sender, ScheduleAddCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ScheduleAddLinkCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ScheduleDelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ScheduleDelLinkCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ScheduleGetAllCompletedEventHandler(object sender, ScheduleGetAllCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ScheduleGetCompletedEventHandler(object sender, ScheduleGetCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ScheduleGetRuleDefaultInitCompletedEventHandler(object sender, ScheduleGetRuleDefaultInitCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ScheduleGetSystemDefaultCompletedEventHandler(object sender, ScheduleGetSystemDefaultCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ScheduleHasLinkedEntitiesCompletedEventHandler(object sender, ScheduleHasLinkedEntitiesCompletedEventArgs e);
    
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
    public delegate void ScheduleUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ScheduledTaskAddCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ScheduledTaskDelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ScheduledTaskGetCompletedEventHandler(object sender, ScheduledTaskGetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ScheduledTaskGetFilteredCompletedEventHandler(object sender, ScheduledTaskGetFilteredCompletedEventArgs e);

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
    public delegate void SensorMoveToSiteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SiteAddCompletedEventHandler(object sender, SiteAddCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SiteDelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SiteGetAgentsCompletedEventHandler(object sender, SiteGetAgentsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SiteGetAllCompletedEventHandler(object sender, SiteGetAllCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SiteGetCompletedEventHandler(object sender, SiteGetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SiteUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void StatisticsDellAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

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
    public delegate void SystemGetCapabilitiesCompletedEventHandler(object sender, SystemGetCapabilitiesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SystemGetNameCompletedEventHandler(object sender, SystemGetNameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SystemGetSettingsCompletedEventHandler(object sender, SystemGetSettingsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SystemGetSoftwareUpdatesCompletedEventHandler(object sender, SystemGetSoftwareUpdatesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SystemGetVersionsCompletedEventHandler(object sender, SystemGetVersionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SystemSetSettingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SystemUpdateNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void UserAddCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void UserDelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void UserGetAllCompletedEventHandler(object sender, UserGetAllCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void UserGetCompletedEventHandler(object sender, UserGetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void UserModifyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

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
    public delegate void VIAgentProxyAttachVapToSiteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VIAgentProxyAttachVapToVmsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VIAgentProxyDeclareCompletedEventHandler(object sender, VIAgentProxyDeclareCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VIAgentProxyGetAllCompletedEventHandler(object sender, VIAgentProxyGetAllCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VIAgentProxyGetByAgentIdCompletedEventHandler(object sender, VIAgentProxyGetByAgentIdCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VIAgentProxyGetLoadStatusCompletedEventHandler(object sender, VIAgentProxyGetLoadStatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VIAgentProxyUnAttachVapFromSiteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VIAgentProxyUnAttachVapFromVmsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ViSystemGetAllTreeCompletedEventHandler(object sender, ViSystemGetAllTreeCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoManagementSystemAddCompletedEventHandler(object sender, VideoManagementSystemAddCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoManagementSystemAssignSensorsToVmsCompletedEventHandler(object sender, VideoManagementSystemAssignSensorsToVmsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoManagementSystemDelCompletedEventHandler(object sender, VideoManagementSystemDelCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoManagementSystemGetAllCompletedEventHandler(object sender, VideoManagementSystemGetAllCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoManagementSystemGetAssignedSensorsToVmsCompletedEventHandler(object sender, VideoManagementSystemGetAssignedSensorsToVmsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoManagementSystemGetCompletedEventHandler(object sender, VideoManagementSystemGetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoManagementSystemGetPlaybackThumbnailsCompletedEventHandler(object sender, VideoManagementSystemGetPlaybackThumbnailsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoManagementSystemGetSensorsListCompletedEventHandler(object sender, VideoManagementSystemGetSensorsListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoManagementSystemGetThumbnailsCompletedEventHandler(object sender, VideoManagementSystemGetThumbnailsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoManagementSystemGetThumbnailsReqInfoCompletedEventHandler(object sender, VideoManagementSystemGetThumbnailsReqInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoManagementSystemGetThumbnailsReqInfoExCompletedEventHandler(object sender, VideoManagementSystemGetThumbnailsReqInfoExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoManagementSystemGetVmsConfigurationListCompletedEventHandler(object sender, VideoManagementSystemGetVmsConfigurationListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoManagementSystemRegisterThumbnailsReqCompletedEventHandler(object sender, VideoManagementSystemRegisterThumbnailsReqCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoManagementSystemUpdateCompletedEventHandler(object sender, VideoManagementSystemUpdateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorActivateAnalyticsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorAddCalibrationsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorAddPtzPresetCompletedEventHandler(object sender, VideoSensorAddPtzPresetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorAddReferenceImageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorAddReferenceImageMetadataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorCreateReferenceImageCompletedEventHandler(object sender, VideoSensorCreateReferenceImageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorDelCalibrationsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorDeleteCompletedEventHandler(object sender, VideoSensorDeleteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorDeletePtzPresetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorEnableBICompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorEnableMetadataRecordingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorGetCalibrationsCompletedEventHandler(object sender, VideoSensorGetCalibrationsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorGetCompletedEventHandler(object sender, VideoSensorGetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorGetFilteredCompletedEventHandler(object sender, VideoSensorGetFilteredCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorGetFrameCompletedEventHandler(object sender, VideoSensorGetFrameCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorGetFrameExCompletedEventHandler(object sender, VideoSensorGetFrameExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorGetObjectCountsCompletedEventHandler(object sender, VideoSensorGetObjectCountsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorGetPtzPresetsCompletedEventHandler(object sender, VideoSensorGetPtzPresetsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorGetReferenceImageCompletedEventHandler(object sender, VideoSensorGetReferenceImageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorGetRulesBySensorExternalIdCompletedEventHandler(object sender, VideoSensorGetRulesBySensorExternalIdCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorGetRulesCompletedEventHandler(object sender, VideoSensorGetRulesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorGetSensorIdByHostCompletedEventHandler(object sender, VideoSensorGetSensorIdByHostCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorGetStatusHistoryCompletedEventHandler(object sender, VideoSensorGetStatusHistoryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorHasMetadataCompletedEventHandler(object sender, VideoSensorHasMetadataCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorMapToVmsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorShowAllTracksCompletedEventHandler(object sender, VideoSensorShowAllTracksCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorStartAslCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorStopAslCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
