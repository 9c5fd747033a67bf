namespace ViGatewayNs {
    using System.CodeDom.Compiler;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void AgentAddLiveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void AgentDelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void AgentDiscoveryGetScanResultsCompletedEventHandler(object sender, AgentDiscoveryGetScanResultsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void AgentDiscoveryStartScanCompletedEventHandler(object sender, AgentDiscoveryStartScanCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void AgentDiscoveryStopScanCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void AgentGetAllCompletedEventHandler(object sender, AgentGetAllCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void AgentGetCompletedEventHandler(object sender, AgentGetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void AgentGetPtzInterfacesCompletedEventHandler(object sender, AgentGetPtzInterfacesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void AgentGetVideoSensorsCompletedEventHandler(object sender, AgentGetVideoSensorsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void AgentMoveToSiteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void AgentQueryCompletedEventHandler(object sender, AgentQueryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void AgentUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ClientConnectedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void EventClassifyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void EventClassifyBySensorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void EventDelAllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void EventGetCountCompletedEventHandler(object sender, EventGetCountCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void EventGetFilteredPagesCompletedEventHandler(object sender, EventGetFilteredPagesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void EventGetImageCompletedEventHandler(object sender, EventGetImageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void EventGetLatestCompletedEventHandler(object sender, EventGetLatestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void EventGetLatestForRulesCompletedEventHandler(object sender, EventGetLatestForRulesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void EventGetMetadataCompletedEventHandler(object sender, EventGetMetadataCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void EventRegisterCompletedEventHandler(object sender, EventRegisterCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void EventUnRegisterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ForceDefinitionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GeoMapAddCompletedEventHandler(object sender, GeoMapAddCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GeoMapClearReferencePointsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GeoMapDelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GeoMapGetCompletedEventHandler(object sender, GeoMapGetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GeoMapUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetDBInformationCompletedEventHandler(object sender, GetDBInformationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LicenseActivateEvaluationCompletedEventHandler(object sender, LicenseActivateEvaluationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LicenseActivateLicenseCompletedEventHandler(object sender, LicenseActivateLicenseCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LicenseApplyActivationKeyCompletedEventHandler(object sender, LicenseApplyActivationKeyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LicenseApplyLicenseFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void LicenseCanUpgradeSoftwareCompletedEventHandler(object sender, LicenseCanUpgradeSoftwareCompletedEventArgs e);
    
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorUnMapFromVmsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorUpdateCalibrationsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorUpdatePtzPresetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
