namespace QuickGraph.Serialization.DirectedGraphML {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.21006.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/vs/2009/dgml")]
    public class DirectedGraphNode {
        
        private DirectedGraphNodeCategory[] categoryField;
        
        private string idField;
        
        private string category1Field;
        
        private string iconField;
        
        private string shapeField;
        
        private string styleField;
        
        private HorizontalAlignmentEnum horizontalAlignmentField;
        
        private bool horizontalAlignmentFieldSpecified;
        
        private VerticalAlignmentEnum verticalAlignmentField;
        
        private bool verticalAlignmentFieldSpecified;
        
        private string descriptionField;
        
        private GroupEnum groupField;
        
        private bool groupFieldSpecified;
        
        private ClrBoolean isVerticalField;
        
        private bool isVerticalFieldSpecified;
        
        private string referenceField;
        
        private string labelField;
        
        private VisibilityEnum visibilityField;
        
        private bool visibilityFieldSpecified;
        
        private string backgroundField;
        
        private double fontSizeField;
        
        private bool fontSizeFieldSpecified;
        
        private string fontFamilyField;
        
        private FontStyleEnum fontStyleField;
        
        private bool fontStyleFieldSpecified;
        
        private FontWeightEnum fontWeightField;
        
        private bool fontWeightFieldSpecified;
        
        private string accessField;
        
        private string assemblyField;
        
        private string filePathField;
        
        private string functionTypeFlagsField;
        
        private ClrBoolean isAbstractField;
        
        private bool isAbstractFieldSpecified;
        
        private ClrBoolean isCodeTypeField;
        
        private bool isCodeTypeFieldSpecified;
        
        private ClrBoolean isHubField;
        
        private bool isHubFieldSpecified;
        
        private ClrBoolean isOverloadedField;
        
        private bool isOverloadedFieldSpecified;
        
        private ClrBoolean isOverridableField;
        
        private bool isOverridableFieldSpecified;
        
        private string languageField;
        
        private string locationField;
        
        private int linesOfCodeField;
        
        private bool linesOfCodeFieldSpecified;
        
        private string namespaceField;
        
        private string mustImplementField;
        
        private string typeNameField;
        
        private ClrBoolean isDocumentationField;
        
        private bool isDocumentationFieldSpecified;
        
        private string codeGenSourceNameField;
        
        private string codeGenTargetNameField;
        
        private ClrBoolean codeGenIncomingField;
        
        private bool codeGenIncomingFieldSpecified;
        
        private int codeSchemaProperty_CallSequenceNumberField;
        
        private bool codeSchemaProperty_CallSequenceNumberFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_DisableEnabledErrorHandlerField;
        
        private bool codeSchemaProperty_DisableEnabledErrorHandlerFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_DisableEnabledExceptionField;
        
        private bool codeSchemaProperty_DisableEnabledExceptionFieldSpecified;
        
        private int codeSchemaProperty_EndColumnField;
        
        private bool codeSchemaProperty_EndColumnFieldSpecified;
        
        private int codeSchemaProperty_EndLineField;
        
        private bool codeSchemaProperty_EndLineFieldSpecified;
        
        private int codeSchemaProperty_FrameDepthField;
        
        private bool codeSchemaProperty_FrameDepthFieldSpecified;
        
        private FrameKindEnum codeSchemaProperty_FrameKindField;
        
        private bool codeSchemaProperty_FrameKindFieldSpecified;
        
        private string codeSchemaProperty_IconField;
        
        private string codeSchemaProperty_InstanceTrackingInformationField;
        
        private ClrBoolean codeSchemaProperty_IsAbstractField;
        
        private bool codeSchemaProperty_IsAbstractFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsAnonymousField;
        
        private bool codeSchemaProperty_IsAnonymousFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsArrayField;
        
        private bool codeSchemaProperty_IsArrayFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsByReferenceField;
        
        private bool codeSchemaProperty_IsByReferenceFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsCallToThisField;
        
        private bool codeSchemaProperty_IsCallToThisFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsConstructorField;
        
        private bool codeSchemaProperty_IsConstructorFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsDoField;
        
        private bool codeSchemaProperty_IsDoFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsFinalField;
        
        private bool codeSchemaProperty_IsFinalFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsForField;
        
        private bool codeSchemaProperty_IsForFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsForEachField;
        
        private bool codeSchemaProperty_IsForEachFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsGenericField;
        
        private bool codeSchemaProperty_IsGenericFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsGenericInstanceField;
        
        private bool codeSchemaProperty_IsGenericInstanceFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsInternalField;
        
        private bool codeSchemaProperty_IsInternalFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsHideBySignatureField;
        
        private bool codeSchemaProperty_IsHideBySignatureFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsOperatorField;
        
        private bool codeSchemaProperty_IsOperatorFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsOutField;
        
        private bool codeSchemaProperty_IsOutFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsParameterArrayField;
        
        private bool codeSchemaProperty_IsParameterArrayFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsPrivateField;
        
        private bool codeSchemaProperty_IsPrivateFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsProtectedField;
        
        private bool codeSchemaProperty_IsProtectedFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsProtectedOrInternalField;
        
        private bool codeSchemaProperty_IsProtectedOrInternalFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsPropertyGetField;
        
        private bool codeSchemaProperty_IsPropertyGetFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsPropertySetField;
        
        private bool codeSchemaProperty_IsPropertySetFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsPrototypeField;
        
        private bool codeSchemaProperty_IsPrototypeFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsPublicField;
        
        private bool codeSchemaProperty_IsPublicFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsSpecialNameField;
        
        private bool codeSchemaProperty_IsSpecialNameFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsStaticField;
        
        private bool codeSchemaProperty_IsStaticFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsUntilLoopField;
        
        private bool codeSchemaProperty_IsUntilLoopFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsVirtualField;
        
        private bool codeSchemaProperty_IsVirtualFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_IsWhileField;
        
        private bool codeSchemaProperty_IsWhileFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_PreserveDataField;
        
        private bool codeSchemaProperty_PreserveDataFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_SingleInstanceSourceLinkField;
        
        private bool codeSchemaProperty_SingleInstanceSourceLinkFieldSpecified;
        
        private ClrBoolean codeSchemaProperty_SingleInstanceTargetLinkField;
        
        private bool codeSchemaProperty_SingleInstanceTargetLinkFieldSpecified;
        
        private string codeSchemaProperty_SourceTextField;
        
        private int codeSchemaProperty_StartColumnField;
        
        private bool codeSchemaProperty_StartColumnFieldSpecified;
        
        private int codeSchemaProperty_StartLineField;
        
        private bool codeSchemaProperty_StartLineFieldSpecified;
        
        private string codeSchemaProperty_StatementKindField;
        
        private int codeSchemaProperty_StatementNumberField;
        
        private bool codeSchemaProperty_StatementNumberFieldSpecified;
        
        private string codeSchemaProperty_StatementTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("Category")]
        public DirectedGraphNodeCategory[] Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("Category")]
        public string Category1 {
            get {
                return this.category1Field;
            }
            set {
                this.category1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Shape {
            get {
                return this.shapeField;
            }
            set {
                this.shapeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public HorizontalAlignmentEnum HorizontalAlignment {
            get {
                return this.horizontalAlignmentField;
            }
            set {
                this.horizontalAlignmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HorizontalAlignmentSpecified {
            get {
                return this.horizontalAlignmentFieldSpecified;
            }
            set {
                this.horizontalAlignmentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VerticalAlignmentEnum VerticalAlignment {
            get {
                return this.verticalAlignmentField;
            }
            set {
                this.verticalAlignmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerticalAlignmentSpecified {
            get {
                return this.verticalAlignmentFieldSpecified;
            }
            set {
                this.verticalAlignmentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public GroupEnum Group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupSpecified {
            get {
                return this.groupFieldSpecified;
            }
            set {
                this.groupFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean IsVertical {
            get {
                return this.isVerticalField;
            }
            set {
                this.isVerticalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVerticalSpecified {
            get {
                return this.isVerticalFieldSpecified;
            }
            set {
                this.isVerticalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VisibilityEnum Visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibilitySpecified {
            get {
                return this.visibilityFieldSpecified;
            }
            set {
                this.visibilityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Background {
            get {
                return this.backgroundField;
            }
            set {
                this.backgroundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double FontSize {
            get {
                return this.fontSizeField;
            }
            set {
                this.fontSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontSizeSpecified {
            get {
                return this.fontSizeFieldSpecified;
            }
            set {
                this.fontSizeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FontFamily {
            get {
                return this.fontFamilyField;
            }
            set {
                this.fontFamilyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FontStyleEnum FontStyle {
            get {
                return this.fontStyleField;
            }
            set {
                this.fontStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontStyleSpecified {
            get {
                return this.fontStyleFieldSpecified;
            }
            set {
                this.fontStyleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FontWeightEnum FontWeight {
            get {
                return this.fontWeightField;
            }
            set {
                this.fontWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontWeightSpecified {
            get {
                return this.fontWeightFieldSpecified;
            }
            set {
                this.fontWeightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Assembly {
            get {
                return this.assemblyField;
            }
            set {
                this.assemblyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FilePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FunctionTypeFlags {
            get {
                return this.functionTypeFlagsField;
            }
            set {
                this.functionTypeFlagsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean IsAbstract {
            get {
                return this.isAbstractField;
            }
            set {
                this.isAbstractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAbstractSpecified {
            get {
                return this.isAbstractFieldSpecified;
            }
            set {
                this.isAbstractFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean IsCodeType {
            get {
                return this.isCodeTypeField;
            }
            set {
                this.isCodeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCodeTypeSpecified {
            get {
                return this.isCodeTypeFieldSpecified;
            }
            set {
                this.isCodeTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean IsHub {
            get {
                return this.isHubField;
            }
            set {
                this.isHubField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHubSpecified {
            get {
                return this.isHubFieldSpecified;
            }
            set {
                this.isHubFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean IsOverloaded {
            get {
                return this.isOverloadedField;
            }
            set {
                this.isOverloadedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOverloadedSpecified {
            get {
                return this.isOverloadedFieldSpecified;
            }
            set {
                this.isOverloadedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean IsOverridable {
            get {
                return this.isOverridableField;
            }
            set {
                this.isOverridableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOverridableSpecified {
            get {
                return this.isOverridableFieldSpecified;
            }
            set {
                this.isOverridableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int LinesOfCode {
            get {
                return this.linesOfCodeField;
            }
            set {
                this.linesOfCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinesOfCodeSpecified {
            get {
                return this.linesOfCodeFieldSpecified;
            }
            set {
                this.linesOfCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MustImplement {
            get {
                return this.mustImplementField;
            }
            set {
                this.mustImplementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean IsDocumentation {
            get {
                return this.isDocumentationField;
            }
            set {
                this.isDocumentationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDocumentationSpecified {
            get {
                return this.isDocumentationFieldSpecified;
            }
            set {
                this.isDocumentationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CodeGenSourceName {
            get {
                return this.codeGenSourceNameField;
            }
            set {
                this.codeGenSourceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CodeGenTargetName {
            get {
                return this.codeGenTargetNameField;
            }
            set {
                this.codeGenTargetNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeGenIncoming {
            get {
                return this.codeGenIncomingField;
            }
            set {
                this.codeGenIncomingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeGenIncomingSpecified {
            get {
                return this.codeGenIncomingFieldSpecified;
            }
            set {
                this.codeGenIncomingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CodeSchemaProperty_CallSequenceNumber {
            get {
                return this.codeSchemaProperty_CallSequenceNumberField;
            }
            set {
                this.codeSchemaProperty_CallSequenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_CallSequenceNumberSpecified {
            get {
                return this.codeSchemaProperty_CallSequenceNumberFieldSpecified;
            }
            set {
                this.codeSchemaProperty_CallSequenceNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_DisableEnabledErrorHandler {
            get {
                return this.codeSchemaProperty_DisableEnabledErrorHandlerField;
            }
            set {
                this.codeSchemaProperty_DisableEnabledErrorHandlerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_DisableEnabledErrorHandlerSpecified {
            get {
                return this.codeSchemaProperty_DisableEnabledErrorHandlerFieldSpecified;
            }
            set {
                this.codeSchemaProperty_DisableEnabledErrorHandlerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_DisableEnabledException {
            get {
                return this.codeSchemaProperty_DisableEnabledExceptionField;
            }
            set {
                this.codeSchemaProperty_DisableEnabledExceptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_DisableEnabledExceptionSpecified {
            get {
                return this.codeSchemaProperty_DisableEnabledExceptionFieldSpecified;
            }
            set {
                this.codeSchemaProperty_DisableEnabledExceptionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CodeSchemaProperty_EndColumn {
            get {
                return this.codeSchemaProperty_EndColumnField;
            }
            set {
                this.codeSchemaProperty_EndColumnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_EndColumnSpecified {
            get {
                return this.codeSchemaProperty_EndColumnFieldSpecified;
            }
            set {
                this.codeSchemaProperty_EndColumnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CodeSchemaProperty_EndLine {
            get {
                return this.codeSchemaProperty_EndLineField;
            }
            set {
                this.codeSchemaProperty_EndLineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_EndLineSpecified {
            get {
                return this.codeSchemaProperty_EndLineFieldSpecified;
            }
            set {
                this.codeSchemaProperty_EndLineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CodeSchemaProperty_FrameDepth {
            get {
                return this.codeSchemaProperty_FrameDepthField;
            }
            set {
                this.codeSchemaProperty_FrameDepthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_FrameDepthSpecified {
            get {
                return this.codeSchemaProperty_FrameDepthFieldSpecified;
            }
            set {
                this.codeSchemaProperty_FrameDepthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FrameKindEnum CodeSchemaProperty_FrameKind {
            get {
                return this.codeSchemaProperty_FrameKindField;
            }
            set {
                this.codeSchemaProperty_FrameKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_FrameKindSpecified {
            get {
                return this.codeSchemaProperty_FrameKindFieldSpecified;
            }
            set {
                this.codeSchemaProperty_FrameKindFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CodeSchemaProperty_Icon {
            get {
                return this.codeSchemaProperty_IconField;
            }
            set {
                this.codeSchemaProperty_IconField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CodeSchemaProperty_InstanceTrackingInformation {
            get {
                return this.codeSchemaProperty_InstanceTrackingInformationField;
            }
            set {
                this.codeSchemaProperty_InstanceTrackingInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsAbstract {
            get {
                return this.codeSchemaProperty_IsAbstractField;
            }
            set {
                this.codeSchemaProperty_IsAbstractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsAbstractSpecified {
            get {
                return this.codeSchemaProperty_IsAbstractFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsAbstractFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsAnonymous {
            get {
                return this.codeSchemaProperty_IsAnonymousField;
            }
            set {
                this.codeSchemaProperty_IsAnonymousField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsAnonymousSpecified {
            get {
                return this.codeSchemaProperty_IsAnonymousFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsAnonymousFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsArray {
            get {
                return this.codeSchemaProperty_IsArrayField;
            }
            set {
                this.codeSchemaProperty_IsArrayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsArraySpecified {
            get {
                return this.codeSchemaProperty_IsArrayFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsArrayFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsByReference {
            get {
                return this.codeSchemaProperty_IsByReferenceField;
            }
            set {
                this.codeSchemaProperty_IsByReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsByReferenceSpecified {
            get {
                return this.codeSchemaProperty_IsByReferenceFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsByReferenceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsCallToThis {
            get {
                return this.codeSchemaProperty_IsCallToThisField;
            }
            set {
                this.codeSchemaProperty_IsCallToThisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsCallToThisSpecified {
            get {
                return this.codeSchemaProperty_IsCallToThisFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsCallToThisFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsConstructor {
            get {
                return this.codeSchemaProperty_IsConstructorField;
            }
            set {
                this.codeSchemaProperty_IsConstructorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsConstructorSpecified {
            get {
                return this.codeSchemaProperty_IsConstructorFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsConstructorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsDo {
            get {
                return this.codeSchemaProperty_IsDoField;
            }
            set {
                this.codeSchemaProperty_IsDoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsDoSpecified {
            get {
                return this.codeSchemaProperty_IsDoFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsDoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsFinal {
            get {
                return this.codeSchemaProperty_IsFinalField;
            }
            set {
                this.codeSchemaProperty_IsFinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsFinalSpecified {
            get {
                return this.codeSchemaProperty_IsFinalFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsFinalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsFor {
            get {
                return this.codeSchemaProperty_IsForField;
            }
            set {
                this.codeSchemaProperty_IsForField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsForSpecified {
            get {
                return this.codeSchemaProperty_IsForFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsForFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsForEach {
            get {
                return this.codeSchemaProperty_IsForEachField;
            }
            set {
                this.codeSchemaProperty_IsForEachField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsForEachSpecified {
            get {
                return this.codeSchemaProperty_IsForEachFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsForEachFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsGeneric {
            get {
                return this.codeSchemaProperty_IsGenericField;
            }
            set {
                this.codeSchemaProperty_IsGenericField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsGenericSpecified {
            get {
                return this.codeSchemaProperty_IsGenericFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsGenericFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsGenericInstance {
            get {
                return this.codeSchemaProperty_IsGenericInstanceField;
            }
            set {
                this.codeSchemaProperty_IsGenericInstanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsGenericInstanceSpecified {
            get {
                return this.codeSchemaProperty_IsGenericInstanceFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsGenericInstanceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsInternal {
            get {
                return this.codeSchemaProperty_IsInternalField;
            }
            set {
                this.codeSchemaProperty_IsInternalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsInternalSpecified {
            get {
                return this.codeSchemaProperty_IsInternalFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsInternalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsHideBySignature {
            get {
                return this.codeSchemaProperty_IsHideBySignatureField;
            }
            set {
                this.codeSchemaProperty_IsHideBySignatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsHideBySignatureSpecified {
            get {
                return this.codeSchemaProperty_IsHideBySignatureFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsHideBySignatureFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsOperator {
            get {
                return this.codeSchemaProperty_IsOperatorField;
            }
            set {
                this.codeSchemaProperty_IsOperatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsOperatorSpecified {
            get {
                return this.codeSchemaProperty_IsOperatorFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsOperatorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsOut {
            get {
                return this.codeSchemaProperty_IsOutField;
            }
            set {
                this.codeSchemaProperty_IsOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsOutSpecified {
            get {
                return this.codeSchemaProperty_IsOutFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsOutFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsParameterArray {
            get {
                return this.codeSchemaProperty_IsParameterArrayField;
            }
            set {
                this.codeSchemaProperty_IsParameterArrayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsParameterArraySpecified {
            get {
                return this.codeSchemaProperty_IsParameterArrayFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsParameterArrayFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsPrivate {
            get {
                return this.codeSchemaProperty_IsPrivateField;
            }
            set {
                this.codeSchemaProperty_IsPrivateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsPrivateSpecified {
            get {
                return this.codeSchemaProperty_IsPrivateFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsPrivateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsProtected {
            get {
                return this.codeSchemaProperty_IsProtectedField;
            }
            set {
                this.codeSchemaProperty_IsProtectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsProtectedSpecified {
            get {
                return this.codeSchemaProperty_IsProtectedFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsProtectedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsProtectedOrInternal {
            get {
                return this.codeSchemaProperty_IsProtectedOrInternalField;
            }
            set {
                this.codeSchemaProperty_IsProtectedOrInternalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsProtectedOrInternalSpecified {
            get {
                return this.codeSchemaProperty_IsProtectedOrInternalFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsProtectedOrInternalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsPropertyGet {
            get {
                return this.codeSchemaProperty_IsPropertyGetField;
            }
            set {
                this.codeSchemaProperty_IsPropertyGetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsPropertyGetSpecified {
            get {
                return this.codeSchemaProperty_IsPropertyGetFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsPropertyGetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsPropertySet {
            get {
                return this.codeSchemaProperty_IsPropertySetField;
            }
            set {
                this.codeSchemaProperty_IsPropertySetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsPropertySetSpecified {
            get {
                return this.codeSchemaProperty_IsPropertySetFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsPropertySetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsPrototype {
            get {
                return this.codeSchemaProperty_IsPrototypeField;
            }
            set {
                this.codeSchemaProperty_IsPrototypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsPrototypeSpecified {
            get {
                return this.codeSchemaProperty_IsPrototypeFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsPrototypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsPublic {
            get {
                return this.codeSchemaProperty_IsPublicField;
            }
            set {
                this.codeSchemaProperty_IsPublicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsPublicSpecified {
            get {
                return this.codeSchemaProperty_IsPublicFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsPublicFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsSpecialName {
            get {
                return this.codeSchemaProperty_IsSpecialNameField;
            }
            set {
                this.codeSchemaProperty_IsSpecialNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsSpecialNameSpecified {
            get {
                return this.codeSchemaProperty_IsSpecialNameFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsSpecialNameFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsStatic {
            get {
                return this.codeSchemaProperty_IsStaticField;
            }
            set {
                this.codeSchemaProperty_IsStaticField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsStaticSpecified {
            get {
                return this.codeSchemaProperty_IsStaticFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsStaticFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsUntilLoop {
            get {
                return this.codeSchemaProperty_IsUntilLoopField;
            }
            set {
                this.codeSchemaProperty_IsUntilLoopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsUntilLoopSpecified {
            get {
                return this.codeSchemaProperty_IsUntilLoopFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsUntilLoopFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsVirtual {
            get {
                return this.codeSchemaProperty_IsVirtualField;
            }
            set {
                this.codeSchemaProperty_IsVirtualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsVirtualSpecified {
            get {
                return this.codeSchemaProperty_IsVirtualFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsVirtualFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_IsWhile {
            get {
                return this.codeSchemaProperty_IsWhileField;
            }
            set {
                this.codeSchemaProperty_IsWhileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_IsWhileSpecified {
            get {
                return this.codeSchemaProperty_IsWhileFieldSpecified;
            }
            set {
                this.codeSchemaProperty_IsWhileFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_PreserveData {
            get {
                return this.codeSchemaProperty_PreserveDataField;
            }
            set {
                this.codeSchemaProperty_PreserveDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_PreserveDataSpecified {
            get {
                return this.codeSchemaProperty_PreserveDataFieldSpecified;
            }
            set {
                this.codeSchemaProperty_PreserveDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_SingleInstanceSourceLink {
            get {
                return this.codeSchemaProperty_SingleInstanceSourceLinkField;
            }
            set {
                this.codeSchemaProperty_SingleInstanceSourceLinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_SingleInstanceSourceLinkSpecified {
            get {
                return this.codeSchemaProperty_SingleInstanceSourceLinkFieldSpecified;
            }
            set {
                this.codeSchemaProperty_SingleInstanceSourceLinkFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClrBoolean CodeSchemaProperty_SingleInstanceTargetLink {
            get {
                return this.codeSchemaProperty_SingleInstanceTargetLinkField;
            }
            set {
                this.codeSchemaProperty_SingleInstanceTargetLinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_SingleInstanceTargetLinkSpecified {
            get {
                return this.codeSchemaProperty_SingleInstanceTargetLinkFieldSpecified;
            }
            set {
                this.codeSchemaProperty_SingleInstanceTargetLinkFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CodeSchemaProperty_SourceText {
            get {
                return this.codeSchemaProperty_SourceTextField;
            }
            set {
                this.codeSchemaProperty_SourceTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CodeSchemaProperty_StartColumn {
            get {
                return this.codeSchemaProperty_StartColumnField;
            }
            set {
                this.codeSchemaProperty_StartColumnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_StartColumnSpecified {
            get {
                return this.codeSchemaProperty_StartColumnFieldSpecified;
            }
            set {
                this.codeSchemaProperty_StartColumnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CodeSchemaProperty_StartLine {
            get {
                return this.codeSchemaProperty_StartLineField;
            }
            set {
                this.codeSchemaProperty_StartLineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_StartLineSpecified {
            get {
                return this.codeSchemaProperty_StartLineFieldSpecified;
            }
            set {
                this.codeSchemaProperty_StartLineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CodeSchemaProperty_StatementKind {
            get {
                return this.codeSchemaProperty_StatementKindField;
            }
            set {
                this.codeSchemaProperty_StatementKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CodeSchemaProperty_StatementNumber {
            get {
                return this.codeSchemaProperty_StatementNumberField;
            }
            set {
                this.codeSchemaProperty_StatementNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSchemaProperty_StatementNumberSpecified {
            get {
                return this.codeSchemaProperty_StatementNumberFieldSpecified;
            }
            set {
                this.codeSchemaProperty_StatementNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CodeSchemaProperty_StatementType {
            get {
                return this.codeSchemaProperty_StatementTypeField;
            }
            set {
                this.codeSchemaProperty_StatementTypeField = value;
            }
        }
    }
}
