/*
 * Maps one VIEvent_Notification XML document onto a tree of plain classes for XmlSerializer.
 * SavViEventInfo is the root, and each nested class stands for one anonymous element type under
 * the same schema namespace. Properties marked with XmlAttribute are read from and written to
 * attributes of their element. The rest become child elements and are written in declaration
 * order. No class validates or converts anything: a missing attribute leaves 0 or null, and text
 * that does not parse as the declared type makes deserialization fail. Every class relies on the
 * implicit public parameterless constructor that XmlSerializer needs to create instances while
 * reading.
 */
using System;
using System.Xml.Serialization;

namespace SavViEventAgent.Services.SavVi 
{
    /// <summary>
    /// XmlRoot fixes the root element's name and namespace, so a document whose root differs in
    /// either is rejected on deserialization. AnonymousType keeps this type from appearing as a
    /// named type in a generated schema.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
    [XmlRoot(ElementName = "VIEvent_Notification", Namespace = "http://tempuri.org/XMLSchema.xsd", IsNullable = false)]
    public class SavViEventInfo {

        /// <summary>
        /// Backing fields hold exactly what the serializer assigned. Nested objects and strings
        /// stay null, and numbers stay 0, when the matching element or attribute is absent, so
        /// readers of SensorInfo, RuleInfo or ObjectInfo must allow for null.
        /// </summary>
        private VIEvent_NotificationSensorInfo sensorInfoField;

        private VIEvent_NotificationRuleInfo ruleInfoField;

        private VIEvent_NotificationObjectInfo objectInfoField;

        /// <summary>
        /// EventImage is a child element whose text is kept as given, with no decoding in this
        /// class.
        /// </summary>
        private string eventImageField;

        private uint eventIDField;

        private uint eventTypeField;

        private uint frameTimeStampField;

        private uint frameTimeStampHighField;

        private DateTime dateTimeField;

        private string descriptionField;

        private string description2Field;

        private uint eventTypeIdField;

        private uint eventStatusField;

        public VIEvent_NotificationSensorInfo SensorInfo {
            get {
                return this.sensorInfoField;
            }
            set {
                this.sensorInfoField = value;
            }
        }
        
        public VIEvent_NotificationRuleInfo RuleInfo {
            get {
                return this.ruleInfoField;
            }
            set {
                this.ruleInfoField = value;
            }
        }
        
        public VIEvent_NotificationObjectInfo ObjectInfo {
            get {
                return this.objectInfoField;
            }
            set {
                this.objectInfoField = value;
            }
        }
        
        public string EventImage {
            get {
                return this.eventImageField;
            }
            set {
                this.eventImageField = value;
            }
        }
        
        /// <summary>
        /// Every uint attribute accepts only 0 to 4294967295. A value such as -1 or 4294967296
        /// makes deserialization fail instead of wrapping around.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint EventID {
            get {
                return this.eventIDField;
            }
            set {
                this.eventIDField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public uint EventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }
        
        /// <summary>
        /// FrameTimeStamp and FrameTimeStampHigh are two independent 32-bit attributes. Nothing in
        /// this class joins them, so a caller that needs one combined value has to build it.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint FrameTimeStamp {
            get {
                return this.frameTimeStampField;
            }
            set {
                this.frameTimeStampField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public uint FrameTimeStampHigh {
            get {
                return this.frameTimeStampHighField;
            }
            set {
                this.frameTimeStampHighField = value;
            }
        }
        
        /// <summary>
        /// Written in the xs:dateTime text form. On reading, the resulting Kind depends on whether
        /// the text carries a Z, an offset or neither, so comparisons against local times need to
        /// take that into account.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime DateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
            }
        }
        
        /// <summary>
        /// Description and Description2 are separate optional attributes, and either may be null
        /// when absent.
        /// </summary>
        [XmlAttributeAttribute()]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string Description2 {
            get {
                return this.description2Field;
            }
            set {
                this.description2Field = value;
            }
        }
        
        /// <summary>
        /// EventTypeId is a separate attribute from EventType. Both are kept, and nothing checks
        /// that they agree.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint EventTypeId {
            get {
                return this.eventTypeIdField;
            }
            set {
                this.eventTypeIdField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public uint EventStatus {
            get {
                return this.eventStatusField;
            }
            set {
                this.eventStatusField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds the SensorInfo element: optional AgentInfo and SourceStreamInfo child elements plus
    /// the GlobalID and SensorType attributes, each 0 when missing.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
    public class VIEvent_NotificationSensorInfo {
        
        private VIEvent_NotificationSensorInfoAgentInfo agentInfoField;
        
        private VIEvent_NotificationSensorInfoSourceStreamInfo sourceStreamInfoField;
        
        private uint globalIDField;
        
        private uint sensorTypeField;
        
        public VIEvent_NotificationSensorInfoAgentInfo AgentInfo {
            get {
                return this.agentInfoField;
            }
            set {
                this.agentInfoField = value;
            }
        }
        
        public VIEvent_NotificationSensorInfoSourceStreamInfo SourceStreamInfo {
            get {
                return this.sourceStreamInfoField;
            }
            set {
                this.sourceStreamInfoField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public uint GlobalID {
            get {
                return this.globalIDField;
            }
            set {
                this.globalIDField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public uint SensorType {
            get {
                return this.sensorTypeField;
            }
            set {
                this.sensorTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Port is declared as uint, so a value above 65535, for example 70000, still deserializes. Any
    /// range check is left to the code that uses the port.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
    public class VIEvent_NotificationSensorInfoAgentInfo {
        
        /// <summary>
        /// Address stays plain text and is neither parsed nor resolved here.
        /// </summary>
        private string addressField;
        
        private uint portField;
        
        private uint localIDField;
        
        [XmlAttributeAttribute()]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public uint Port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public uint LocalID {
            get {
                return this.localIDField;
            }
            set {
                this.localIDField = value;
            }
        }
    }
    
    /// <summary>
    /// Identifier is free text, and VmsId falls back to 0 when the attribute is missing.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
    public class VIEvent_NotificationSensorInfoSourceStreamInfo {
        
        private string identifierField;
        
        private uint vmsIdField;
        
        [XmlAttributeAttribute()]
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public uint VmsId {
            get {
                return this.vmsIdField;
            }
            set {
                this.vmsIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Every identifier here, including GUID, RuleGUID and ExternalRuleID, is a string. No GUID
    /// format is enforced, and malformed values pass through unchanged.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
    public class VIEvent_NotificationRuleInfo {
        
        private VIEvent_NotificationRuleInfoPoint[] polygonField;
        
        private string idField;
        
        private string nameField;
        
        private string typeField;
        
        private string subtypeField;
        
        private string gUIDField;
        
        private string ruleGUIDField;
        
        private string externalRuleIDField;
        
        /// <summary>
        /// The mapping expects a Polygon wrapper element with Point children. An absent wrapper
        /// leaves the array null, and an empty wrapper yields an empty array. IsNullable=false
        /// makes the serializer skip null entries when writing instead of emitting nil elements.
        /// </summary>
        [XmlArrayItemAttribute("Point", IsNullable=false)]
        public VIEvent_NotificationRuleInfoPoint[] Polygon {
            get {
                return this.polygonField;
            }
            set {
                this.polygonField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string Subtype {
            get {
                return this.subtypeField;
            }
            set {
                this.subtypeField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string GUID {
            get {
                return this.gUIDField;
            }
            set {
                this.gUIDField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string RuleGUID {
            get {
                return this.ruleGUIDField;
            }
            set {
                this.ruleGUIDField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string ExternalRuleID {
            get {
                return this.externalRuleIDField;
            }
            set {
                this.externalRuleIDField = value;
            }
        }
    }
    
    /// <summary>
    /// Coordinates are decimal, so text such as 0.1 is held exactly. Exponent forms like 1E-1 are
    /// rejected, because the XML decimal format has no exponent.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
    public class VIEvent_NotificationRuleInfoPoint {
        
        private decimal xField;
        
        private decimal yField;
        
        [XmlAttributeAttribute()]
        public decimal X {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public decimal Y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds the ObjectInfo element. Bounding_Box, BirthTime and HistoryPath are optional child
    /// elements, and the remaining members are attributes.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
    public class VIEvent_NotificationObjectInfo {
        
        private VIEvent_NotificationObjectInfoBounding_Box bounding_BoxField;
        
        private VIEvent_NotificationObjectInfoBirthTime birthTimeField;
        
        private VIEvent_NotificationObjectInfoHistoryPath historyPathField;
        
        private string idField;
        
        /// <summary>
        /// Speed, ScreenSpeed and SpeedAngle are stored as given with no range check, so a negative
        /// speed or an angle beyond 360 survives unchanged.
        /// </summary>
        private decimal speedField;
        
        private decimal screenSpeedField;
        
        private decimal speedAngleField;
        
        /// <summary>
        /// Size and Type are free text, not enumerations, so any value the sender writes is
        /// accepted.
        /// </summary>
        private string sizeField;
        
        private string typeField;
        
        private uint colorARGBField;
        
        public VIEvent_NotificationObjectInfoBounding_Box Bounding_Box {
            get {
                return this.bounding_BoxField;
            }
            set {
                this.bounding_BoxField = value;
            }
        }
        
        public VIEvent_NotificationObjectInfoBirthTime BirthTime {
            get {
                return this.birthTimeField;
            }
            set {
                this.birthTimeField = value;
            }
        }
        
        public VIEvent_NotificationObjectInfoHistoryPath HistoryPath {
            get {
                return this.historyPathField;
            }
            set {
                this.historyPathField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public decimal Speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public decimal ScreenSpeed {
            get {
                return this.screenSpeedField;
            }
            set {
                this.screenSpeedField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public decimal SpeedAngle {
            get {
                return this.speedAngleField;
            }
            set {
                this.speedAngleField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <summary>
        /// ColorARGB is read as one unsigned decimal number and is not split into channels here.
        /// Hexadecimal text fails to parse, because uint attributes take decimal digits only.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint ColorARGB {
            get {
                return this.colorARGBField;
            }
            set {
                this.colorARGBField = value;
            }
        }
    }
    
    /// <summary>
    /// The edges are double, unlike the decimal polygon points elsewhere, so they carry binary
    /// floating-point rounding and accept exponent forms. Nothing ensures that Left is at most
    /// Right or that Top is at most Bottom.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
    public class VIEvent_NotificationObjectInfoBounding_Box {
        
        private double leftField;
        
        private double topField;
        
        private double rightField;
        
        private double bottomField;
        
        [XmlAttributeAttribute()]
        public double Left {
            get {
                return this.leftField;
            }
            set {
                this.leftField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public double Top {
            get {
                return this.topField;
            }
            set {
                this.topField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public double Right {
            get {
                return this.rightField;
            }
            set {
                this.rightField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public double Bottom {
            get {
                return this.bottomField;
            }
            set {
                this.bottomField = value;
            }
        }
    }
    
    /// <summary>
    /// The birth time arrives as two separate 32-bit attributes. This class keeps them apart and
    /// does no conversion to a date.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
    public class VIEvent_NotificationObjectInfoBirthTime {
        
        private uint lowDateTimeField;
        
        private uint highDateTimeField;
        
        [XmlAttributeAttribute()]
        public uint LowDateTime {
            get {
                return this.lowDateTimeField;
            }
            set {
                this.lowDateTimeField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public uint HighDateTime {
            get {
                return this.highDateTimeField;
            }
            set {
                this.highDateTimeField = value;
            }
        }
    }
    
    /// <summary>
    /// HistoryPath adds one nesting level compared with RuleInfo: its points sit under the
    /// HistoryPath element, then a Polygon wrapper, then Point items. The same null-versus-empty
    /// rule for the array applies.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
    public class VIEvent_NotificationObjectInfoHistoryPath {
        
        private VIEvent_NotificationObjectInfoHistoryPathPoint[] polygonField;
        
        [XmlArrayItemAttribute("Point", IsNullable=false)]
        public VIEvent_NotificationObjectInfoHistoryPathPoint[] Polygon {
            get {
                return this.polygonField;
            }
            set {
                this.polygonField = value;
            }
        }
    }
    
    /// <summary>
    /// Has the same X and Y decimal shape as the rule polygon point but is a distinct type, so
    /// arrays of the two types cannot be assigned to each other without copying.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://tempuri.org/XMLSchema.xsd")]
    public class VIEvent_NotificationObjectInfoHistoryPathPoint {
        
        private decimal xField;
        
        private decimal yField;
        
        [XmlAttributeAttribute()]
        public decimal X {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public decimal Y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
    }
}
