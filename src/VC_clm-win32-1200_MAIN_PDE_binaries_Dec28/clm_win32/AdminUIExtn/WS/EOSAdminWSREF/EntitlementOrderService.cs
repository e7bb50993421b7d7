namespace clm_win32.services.flexnet.EntitlementOrderService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class transferredLineItemMapType {
        private string activationIdField;

        private string transferredFromIdField;

        public string activationId {
            get {
                return this.activationIdField;
            }
            set {
                this.activationIdField = value;
            }
        }

        public string transferredFromId {
            get {
                return this.transferredFromIdField;
            }
            set {
                this.transferredFromIdField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class transferredLineItemDataType {
        private entitlementLineItemIdentifierType lineItemIdentifierField;

        private entitlementLineItemIdentifierType transferredFromIdField;

        public entitlementLineItemIdentifierType lineItemIdentifier {
            get {
                return this.lineItemIdentifierField;
            }
            set {
                this.lineItemIdentifierField = value;
            }
        }

        public entitlementLineItemIdentifierType transferredFromId {
            get {
                return this.transferredFromIdField;
            }
            set {
                this.transferredFromIdField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class transferEntitlementInfoType {
        private entitlementIdentifierType entitlementIdentifierField;

        private string organizationToField;

        private bool retainExistingIdsField;

        private bool retainExistingIdsFieldSpecified;

        private bool returnActiveFulfillmentsField;

        private bool returnActiveFulfillmentsFieldSpecified;

        public entitlementIdentifierType entitlementIdentifier {
            get {
                return this.entitlementIdentifierField;
            }
            set {
                this.entitlementIdentifierField = value;
            }
        }

        public string organizationTo {
            get {
                return this.organizationToField;
            }
            set {
                this.organizationToField = value;
            }
        }

        public bool retainExistingIds {
            get {
                return this.retainExistingIdsField;
            }
            set {
                this.retainExistingIdsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retainExistingIdsSpecified {
            get {
                return this.retainExistingIdsFieldSpecified;
            }
            set {
                this.retainExistingIdsFieldSpecified = value;
            }
        }

        public bool returnActiveFulfillments {
            get {
                return this.returnActiveFulfillmentsField;
            }
            set {
                this.returnActiveFulfillmentsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnActiveFulfillmentsSpecified {
            get {
                return this.returnActiveFulfillmentsFieldSpecified;
            }
            set {
                this.returnActiveFulfillmentsFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class transferredEntitlementDataType {
        private entitlementIdentifierType entitlementIdentifierField;

        private transferredLineItemMapType[] lineItemIdentifierMapField;

        public entitlementIdentifierType entitlementIdentifier {
            get {
                return this.entitlementIdentifierField;
            }
            set {
                this.entitlementIdentifierField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("lineItemIdentifierMap")]
        public transferredLineItemMapType[] lineItemIdentifierMap {
            get {
                return this.lineItemIdentifierMapField;
            }
            set {
                this.lineItemIdentifierMapField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class failedTransferEntitlementDataType {
        private transferEntitlementInfoType entitlementInfoField;

        private string reasonField;

        public transferEntitlementInfoType entitlementInfo {
            get {
                return this.entitlementInfoField;
            }
            set {
                this.entitlementInfoField = value;
            }
        }

        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class failedDeleteWebRegKeyDataType {
        private string webRegKeyField;

        private string reasonField;

        public string webRegKey {
            get {
                return this.webRegKeyField;
            }
            set {
                this.webRegKeyField = value;
            }
        }

        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class failedLineItemStateDataType {
        private lineItemStateDataType lineItemField;

        private string reasonField;

        public lineItemStateDataType lineItem {
            get {
                return this.lineItemField;
            }
            set {
                this.lineItemField = value;
            }
        }

        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class failedIdDataType {
        private string idField;

        private string reasonField;

        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class entitlementLineItemPKType {
        private string activationIdField;

        public string activationId {
            get {
                return this.activationIdField;
            }
            set {
                this.activationIdField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class newEntitlementLineItemDataType {
        private string uniqueIdField;

        private string activationIdField;

        public string uniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
            }
        }

        public string activationId {
            get {
                return this.activationIdField;
            }
            set {
                this.activationIdField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class lifeCycleLineItemDataType {
        private string lineItemRecordRefNoField;

        private entitlementLineItemIdentifierType parentLineItemIdentifierField;

        private newEntitlementLineItemDataType newLineItemField;

        public string lineItemRecordRefNo {
            get {
                return this.lineItemRecordRefNoField;
            }
            set {
                this.lineItemRecordRefNoField = value;
            }
        }

        public entitlementLineItemIdentifierType parentLineItemIdentifier {
            get {
                return this.parentLineItemIdentifierField;
            }
            set {
                this.parentLineItemIdentifierField = value;
            }
        }

        public newEntitlementLineItemDataType newLineItem {
            get {
                return this.newLineItemField;
            }
            set {
                this.newLineItemField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class createdEntitlementLifeCycleDataType {
        private string entitlementRecordRefNoField;

        private entitlementIdentifierType parentEntitlementIdentifierField;

        private lifeCycleLineItemDataType[] createdLineItemDataField;

        public string entitlementRecordRefNo {
            get {
                return this.entitlementRecordRefNoField;
            }
            set {
                this.entitlementRecordRefNoField = value;
            }
        }

        public entitlementIdentifierType parentEntitlementIdentifier {
            get {
                return this.parentEntitlementIdentifierField;
            }
            set {
                this.parentEntitlementIdentifierField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("createdLineItemData")]
        public lifeCycleLineItemDataType[] createdLineItemData {
            get {
                return this.createdLineItemDataField;
            }
            set {
                this.createdLineItemDataField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class entitlementLifeCycleDataType {
        private entitlementIdentifierType parentEntitlementIdentifierField;

        private lineItemLifeCycleDataType[] lineItemDataField;

        public entitlementIdentifierType parentEntitlementIdentifier {
            get {
                return this.parentEntitlementIdentifierField;
            }
            set {
                this.parentEntitlementIdentifierField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("lineItemData")]
        public lineItemLifeCycleDataType[] lineItemData {
            get {
                return this.lineItemDataField;
            }
            set {
                this.lineItemDataField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class failedEntitlementLifeCycleDataType {
        private entitlementLifeCycleDataType entitlementDataField;

        private string reasonField;

        public entitlementLifeCycleDataType entitlementData {
            get {
                return this.entitlementDataField;
            }
            set {
                this.entitlementDataField = value;
            }
        }

        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class lineItemStateDataType {
        private entitlementLineItemIdentifierType lineItemIdentifierField;

        private StateType stateToSetField;

        private bool includeChildItemsField;

        private bool includeChildItemsFieldSpecified;

        public entitlementLineItemIdentifierType lineItemIdentifier {
            get {
                return this.lineItemIdentifierField;
            }
            set {
                this.lineItemIdentifierField = value;
            }
        }

        public StateType stateToSet {
            get {
                return this.stateToSetField;
            }
            set {
                this.stateToSetField = value;
            }
        }

        public bool includeChildItems {
            get {
                return this.includeChildItemsField;
            }
            set {
                this.includeChildItemsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeChildItemsSpecified {
            get {
                return this.includeChildItemsFieldSpecified;
            }
            set {
                this.includeChildItemsFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class partNumberIdentifierType {
        private string uniqueIdField;

        private partNumberPKType primaryKeysField;

        public string uniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
            }
        }

        public partNumberPKType primaryKeys {
            get {
                return this.primaryKeysField;
            }
            set {
                this.primaryKeysField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class partNumberPKType {
        private string partIdField;

        public string partId {
            get {
                return this.partIdField;
            }
            set {
                this.partIdField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class attributeDescriptorType {
        private string attributeNameField;

        private string stringValueField;

        private System.DateTime dateValueField;

        private bool dateValueFieldSpecified;

        private bool booleanValueField;

        private bool booleanValueFieldSpecified;

        private string integerValueField;

        private string[] arrayValueField;

        public string attributeName {
            get {
                return this.attributeNameField;
            }
            set {
                this.attributeNameField = value;
            }
        }

        public string stringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dateValue {
            get {
                return this.dateValueField;
            }
            set {
                this.dateValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateValueSpecified {
            get {
                return this.dateValueFieldSpecified;
            }
            set {
                this.dateValueFieldSpecified = value;
            }
        }

        public bool booleanValue {
            get {
                return this.booleanValueField;
            }
            set {
                this.booleanValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool booleanValueSpecified {
            get {
                return this.booleanValueFieldSpecified;
            }
            set {
                this.booleanValueFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string integerValue {
            get {
                return this.integerValueField;
            }
            set {
                this.integerValueField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("arrayValue")]
        public string[] arrayValue {
            get {
                return this.arrayValueField;
            }
            set {
                this.arrayValueField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class entitlementIdentifierType {
        private string uniqueIdField;

        private entitlementPKType primaryKeysField;

        public string uniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
            }
        }

        public entitlementPKType primaryKeys {
            get {
                return this.primaryKeysField;
            }
            set {
                this.primaryKeysField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class entitlementPKType {
        private string entitlementIdField;

        public string entitlementId {
            get {
                return this.entitlementIdField;
            }
            set {
                this.entitlementIdField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class entitlementLineItemIdentifierType {
        private string uniqueIdField;

        private entitlementLineItemPKType primaryKeysField;

        public string uniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
            }
        }

        public entitlementLineItemPKType primaryKeys {
            get {
                return this.primaryKeysField;
            }
            set {
                this.primaryKeysField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class lineItemLifeCycleDataType {
        private string lineItemRecordRefNoField;

        private entitlementLineItemIdentifierType parentLineItemIdentifierField;

        public string lineItemRecordRefNo {
            get {
                return this.lineItemRecordRefNoField;
            }
            set {
                this.lineItemRecordRefNoField = value;
            }
        }

        public entitlementLineItemIdentifierType parentLineItemIdentifier {
            get {
                return this.parentLineItemIdentifierField;
            }
            set {
                this.parentLineItemIdentifierField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com.macrovision:flexnet/operations")]
    public enum StateType {
        DRAFT,

        TEST,

        DEPLOYED,

        INACTIVE,

        OBSOLETE,
    }
}
