namespace ViGatewayNs {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorUnMapFromVmsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorUpdateCalibrationsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void VideoSensorUpdatePtzPresetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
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
