/*
 * Defines a SOAP client for a digital signature service with sign and verify operations, together
 * with the XML-serializable data types that those operations and their options carry.
 * digitalSignatureService passes a request object to SoapHttpClientProtocol. That base class
 * serializes the request with XmlSerializer into a document-literal SOAP body, posts it to Url,
 * and turns the reply element back into the response type. The data classes hold no logic of their
 * own; their attributes alone set element names, namespaces, attribute or element placement, and
 * which runtime types may appear. Several classes pair an object-typed Item or Items member with
 * an element-name member that callers must keep in step. Default values and Specified flags decide
 * which attributes and elements are written at all.
 */
namespace net.fenmedex.psis {
    using System.Diagnostics;
    
    // The debugger steps over this class's members. The XmlInclude list registers derived and
    // array types with the XmlSerializer built for this proxy. Where a member is declared as a
    // base type or as object, the serializer can only write a value whose runtime type is declared
    // or listed here; any other type makes serialization throw. The binding name and namespace tie
    // the sign and verify methods to one WSDL binding.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SOAPBinding", Namespace="urn:oasis:names:tc:dss:1.0:core:wsdl")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignaturePolicyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QualifyingPropertiesType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SPUserNoticeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QualifyingPropertiesReferenceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AgreementMethodType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EncryptedType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocsFormatType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AttributeDesignatorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManifestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrustStatusListType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResponseBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocReferenceType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommitmentType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ArchiveIdentifierRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignaturePropertiesType))]
    public class digitalSignatureService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        // Each new instance starts pointed at a fixed endpoint. Callers that target another server
        // must assign Url before calling, because Invoke and BeginInvoke read Url at the moment
        // they send.
        public digitalSignatureService() {
            this.Url = "http://dss-beta.example/psis/test/dss";
        }
        
        // Document-literal with bare parameters: the SignRequest object itself becomes the SOAP
        // body element, named SignRequest in the DSS core schema namespace, with no wrapper
        // element named after the operation. The empty action string sends an empty SOAPAction
        // header. The reply body is expected to be a SignResponse element in the same namespace.
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("SignResponse", Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
        public SignResponse sign([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")] SignRequest SignRequest) {
            // Invoke serializes the argument array, posts it synchronously to Url and blocks until
            // the reply arrives. A SOAP fault from the server surfaces as a SoapException thrown
            // here, not as a response object. The string must equal this method's name, because
            // Invoke looks up the serialization metadata under that name.
            object[] results = this.Invoke("sign", new object[] {
                        SignRequest});
            // Invoke's result array holds the return value first, followed by any out parameters.
            // With one bare return element, index 0 is the whole deserialized SignResponse.
            return ((SignResponse)(results[0]));
        }
        
        // Starts the same sign exchange without blocking. The "sign" string makes BeginInvoke
        // reuse the SOAP attributes declared on sign, so this method needs none of its own. The
        // callback runs when the reply arrives, and asyncState comes back through
        // IAsyncResult.AsyncState.
        public System.IAsyncResult Beginsign(SignRequest SignRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sign", new object[] {
                        SignRequest}, callback, asyncState);
        }
        
        // Must receive the IAsyncResult that Beginsign returned on this same instance. EndInvoke
        // blocks if the exchange is still running, and any transport error or SOAP fault is
        // rethrown here rather than from Beginsign. The response is read from index 0, as in the
        // synchronous call.
        public SignResponse Endsign(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SignResponse)(results[0]));
        }
        
        // Same binding style as sign: the VerifyRequest object is the whole body element in the
        // core namespace, the expected reply element is VerifyResponse, and the SOAPAction header
        // is empty.
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("VerifyResponse", Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
        public VerifyResponse verify([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")] VerifyRequest VerifyRequest) {
            // Synchronous round trip to Url. The "verify" string ties the call to this method's
            // attribute metadata. Faults arrive as exceptions rather than as a VerifyResponse.
            object[] results = this.Invoke("verify", new object[] {
                        VerifyRequest});
            // Index 0 holds the single bare return element.
            return ((VerifyResponse)(results[0]));
        }
        
        // Asynchronous form of verify, using verify's metadata found through the name string. Pair
        // it with Endverify on the same client to collect the result or the failure.
        public System.IAsyncResult Beginverify(VerifyRequest VerifyRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("verify", new object[] {
                        VerifyRequest}, callback, asyncState);
        }
        
        // Completes a Beginverify call, blocking until the exchange is done. It rethrows any
        // failure, otherwise it returns element 0 of the result array as the VerifyResponse.
        public VerifyResponse Endverify(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VerifyResponse)(results[0]));
        }
    }
    
    /// <summary>
    /// Common base for the two request messages. The XmlInclude entries let a SignRequest or a
    /// VerifyRequest be written where this base type is declared. Its members are public fields
    /// rather than properties. Reference-typed fields left null are left out of the XML, so a
    /// request carries only the parts that were set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyRequest))]
    public class RequestBaseType {
        
        /// <summary>
        /// Serialized as a child element of the request. Each option inside is named through the
        /// choice list in OptionalInputs.
        /// </summary>
        public OptionalInputs OptionalInputs;
        
        /// <summary>
        /// The documents to sign or verify, serialized as a child element. When null, the element
        /// is omitted.
        /// </summary>
        public InputDocuments InputDocuments;
        
        /// <summary>
        /// Written as an attribute on the request element instead of a child element; null leaves
        /// it out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RequestID;
        
        /// <summary>
        /// Typed anyURI, so it holds a URI string and is written as an attribute; null leaves it
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string Profile;
    }
    
    /// <summary>
    /// A list of optional inputs in which each entry's element name, not only its CLR type, decides
    /// what it means. The Items and ItemsElementName arrays are read and written as a pair.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class OptionalInputs {
        
        /// <summary>
        /// Option values, one per element. The CLR type of each entry must be the type listed below
        /// for the element name at the same index in itemsElementNameField.
        /// </summary>
        private object[] itemsField;
        
        /// <summary>
        /// Parallel to itemsField: entry i names the element that Items[i] is written as. Both
        /// arrays therefore need the same length and the same order.
        /// </summary>
        private ItemsChoiceType7[] itemsElementNameField;
        
        /// <summary>
        /// Many options share a CLR type, so the type alone cannot pick the element. A string may
        /// be SignatureType, Language, ServicePolicy, AdditionalProfile or SignatureForm, and a
        /// plain object may be any of several flag-like elements. XmlChoiceIdentifier makes the
        /// serializer take the name from ItemsElementName at the same index. For example, Items
        /// holding "en" with the Language member at that index writes a Language element containing
        /// en. Pairing a name with a value of a different type makes serialization fail. Several
        /// options use profile namespaces rather than the core one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SignatureType", typeof(string), DataType="anyURI")]
        [System.Xml.Serialization.XmlElementAttribute("AdditionalKeyInfo", typeof(AdditionalKeyInfo))]
        [System.Xml.Serialization.XmlElementAttribute("Schemas", typeof(DocumentType[]))]
        [System.Xml.Serialization.XmlElementAttribute("SignaturePolicy", typeof(SignaturePolicy), Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
        [System.Xml.Serialization.XmlElementAttribute("CounterSignature", typeof(CounterSignature), Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
        [System.Xml.Serialization.XmlElementAttribute("ParallelSignature", typeof(object), Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
        [System.Xml.Serialization.XmlElementAttribute("IntendedAudience", typeof(NameIdentifierType[]))]
        [System.Xml.Serialization.XmlElementAttribute("IncludeEContent", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("ReturnSignatureInfo", typeof(AttributeType[]), Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
        [System.Xml.Serialization.XmlElementAttribute("Language", typeof(string), DataType="language")]
        [System.Xml.Serialization.XmlElementAttribute("ServicePolicy", typeof(string), DataType="anyURI")]
        [System.Xml.Serialization.XmlElementAttribute("ReturnUpdatedSignature", typeof(ReturnUpdatedSignature))]
        [System.Xml.Serialization.XmlElementAttribute("VerificationTime", typeof(System.DateTime))]
        [System.Xml.Serialization.XmlElementAttribute("ReturnSignatureReason", typeof(object), Namespace="urn:oasis:names:tc:dss:1.0:profiles:DSS_PDF")]
        [System.Xml.Serialization.XmlElementAttribute("VerifyManifests", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("IncludeObject", typeof(IncludeObject))]
        [System.Xml.Serialization.XmlElementAttribute("ReturnSigningTime", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("X509CertificateValidationOptions", typeof(CertificateTrustTreesType), Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
        [System.Xml.Serialization.XmlElementAttribute("SignatureForm", typeof(string), Namespace="http://www.docs.oasis-open.org/dss/oasis-dss-1.0-profiles-XAdES-cd-01#", DataType="anyURI")]
        [System.Xml.Serialization.XmlElementAttribute("Archive", typeof(Archive), Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
        [System.Xml.Serialization.XmlElementAttribute("Properties", typeof(Properties))]
        [System.Xml.Serialization.XmlElementAttribute("ClaimedIdentity", typeof(ClaimedIdentity))]
        [System.Xml.Serialization.XmlElementAttribute("ReturnProcessingDetails", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("AdditionalProfile", typeof(string), DataType="anyURI")]
        [System.Xml.Serialization.XmlElementAttribute("Scheme", typeof(Scheme), Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
        [System.Xml.Serialization.XmlElementAttribute("SignedReferences", typeof(SignedReference[]))]
        [System.Xml.Serialization.XmlElementAttribute("RequireQualifiedCertificate", typeof(object), Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
        [System.Xml.Serialization.XmlElementAttribute("ReturnTransformedDocument", typeof(ReturnTransformedDocument))]
        [System.Xml.Serialization.XmlElementAttribute("ReturnSignerIdentity", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("ReturnX509CertificateInfo", typeof(AttributeType[]), Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
        [System.Xml.Serialization.XmlElementAttribute("SignaturePlacement", typeof(SignaturePlacement))]
        [System.Xml.Serialization.XmlElementAttribute("ReturnSignedResponse", typeof(ReturnSignedResponse), Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
        [System.Xml.Serialization.XmlElementAttribute("KeySelector", typeof(KeySelector))]
        [System.Xml.Serialization.XmlElementAttribute("AddTimestamp", typeof(AddTimestamp))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <summary>
        /// Not written to the XML itself. When reading, the serializer fills it alongside Items, so
        /// each received option keeps the element name it arrived under.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType7[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
    
    /// <summary>
    /// KeyInfo content in the XML Signature namespace, mixing known child elements, unknown
    /// elements and text nodes, with an optional ID attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class KeyInfoType {
        
        /// <summary>
        /// Child values in document order; each entry's element comes from the matching entry of
        /// itemsElementNameField.
        /// </summary>
        private object[] itemsField;
        
        private ItemsChoiceType1[] itemsElementNameField;
        
        private string[] textField;
        
        private string idField;
        
        /// <summary>
        /// KeyName and MgmtData are both strings, so ItemsElementName must tell them apart. The
        /// other known children each have a distinct type. Because of XmlAnyElement, child elements
        /// not named in the list are not dropped: they arrive in Items as XmlElement values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("KeyName", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("KeyValue", typeof(KeyValueType))]
        [System.Xml.Serialization.XmlElementAttribute("MgmtData", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("PGPData", typeof(PGPDataType))]
        [System.Xml.Serialization.XmlElementAttribute("RetrievalMethod", typeof(RetrievalMethodType))]
        [System.Xml.Serialization.XmlElementAttribute("SPKIData", typeof(SPKIDataType))]
        [System.Xml.Serialization.XmlElementAttribute("X509Data", typeof(X509DataType))]
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <summary>
        /// Names the element for each Items entry at the same index; not serialized itself, but
        /// filled when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType1[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        /// <summary>
        /// Text nodes between the child elements are collected here as separate strings instead of
        /// being discarded.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <summary>
        /// Under the XML Schema ID type, a value is a name that must be unique within the document,
        /// so that references elsewhere can point at this element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <summary>
    /// Lists the input documents without a choice identifier. Each element name maps to a distinct
    /// CLR type, so the runtime type of every Items entry picks its element. For example, a
    /// DocumentHash instance is written as DocumentHash and an AnyType instance as Other. An entry
    /// of any unlisted type cannot be serialized.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class InputDocuments {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Document", typeof(DocumentType))]
        [System.Xml.Serialization.XmlElementAttribute("DocumentHash", typeof(DocumentHash))]
        [System.Xml.Serialization.XmlElementAttribute("Other", typeof(AnyType))]
        [System.Xml.Serialization.XmlElementAttribute("TransformedData", typeof(TransformedData))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    /// <summary>
    /// Abstract base for the document kinds, so only derived instances ever exist. The XmlInclude
    /// entries let those instances be written where this base is declared. The four attributes are
    /// shared by every document kind, and each is left out while null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransformedData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentHash))]
    public abstract class DocumentBaseType {
        
        private string idField;
        
        private string refURIField;
        
        private string refTypeField;
        
        private string schemaRefsField;
        
        /// <summary>
        /// ID of this document within the request. Other elements reach it through IDREF attributes
        /// such as WhichDocument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <summary>
        /// anyURI-typed attribute; left null, it is not written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string RefURI {
            get {
                return this.refURIField;
            }
            set {
                this.refURIField = value;
            }
        }
        
        /// <summary>
        /// Another anyURI attribute; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string RefType {
            get {
                return this.refTypeField;
            }
            set {
                this.refTypeField = value;
            }
        }
        
        /// <summary>
        /// IDREFS holds several IDs in one whitespace-separated string. For example, "s1 s2" refers
        /// to the elements whose IDs are s1 and s2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS")]
        public string SchemaRefs {
            get {
                return this.schemaRefsField;
            }
            set {
                this.schemaRefsField = value;
            }
        }
    }
    
    /// <summary>
    /// A document carried inside the request. Its content form is chosen by the runtime type of
    /// Item.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class DocumentType : DocumentBaseType {
        
        private object itemField;
        
        /// <summary>
        /// The four forms have distinct types, so no choice identifier is needed. A byte array is
        /// written base64-encoded as Base64XML. A string is written as EscapedXML, with its markup
        /// escaped as text. An InlineXMLType becomes InlineXML, and a Base64Data becomes
        /// Base64Data. Item holds a single value, so one form is written at most; null writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Base64Data", typeof(Base64Data))]
        [System.Xml.Serialization.XmlElementAttribute("Base64XML", typeof(byte[]), DataType="base64Binary")]
        [System.Xml.Serialization.XmlElementAttribute("EscapedXML", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("InlineXML", typeof(InlineXMLType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <summary>
    /// Embeds one XML element unchanged, together with two flag attributes about processing
    /// instructions and comments.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class InlineXMLType {
        
        /// <summary>
        /// The embedded element. XmlAnyElement writes it as it stands, with its own namespaces, and
        /// captures the child element here when reading.
        /// </summary>
        private System.Xml.XmlElement anyField;
        
        /// <summary>
        /// Initialized to true to match the DefaultValue on the property below. The serializer
        /// omits the attribute while the value equals true. A document read without the attribute
        /// leaves the field at this initializer. Changing one of the two without the other breaks
        /// round trips.
        /// </summary>
        private bool ignorePIsField = true;
        
        /// <summary>
        /// Same pairing as ignorePIsField: the initializer and the DefaultValue must agree.
        /// </summary>
        private bool ignoreCommentsField = true;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
        
        /// <summary>
        /// Written only when set to false, since true is the declared default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool ignorePIs {
            get {
                return this.ignorePIsField;
            }
            set {
                this.ignorePIsField = value;
            }
        }
        
        /// <summary>
        /// Written only when false; an absent attribute reads back as true through the field
        /// initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool ignoreComments {
            get {
                return this.ignoreCommentsField;
            }
            set {
                this.ignoreCommentsField = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps a name from the trust-status-list namespace so that it can travel as the Scheme
    /// optional input.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
    public class Scheme {
        
        private InternationalNamesType schemeNameField;
        
        public InternationalNamesType SchemeName {
            get {
                return this.schemeNameField;
            }
            set {
                this.schemeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Names in several languages, written as repeated Name elements directly under this element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/02231/v1.0bis-2005-04#")]
    public class InternationalNamesType {
        
        private InternationalNamesTypeName[] nameField;
        
        /// <summary>
        /// XmlElement on an array flattens it. Three entries give three sibling Name elements with
        /// no wrapper element; null or an empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public InternationalNamesTypeName[] Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <summary>
    /// Optional input that points at one input document by its ID.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
    public class CounterSignature {
        
        private string whichDocumentField;
        
        /// <summary>
        /// IDREF attribute holding the ID of one input document, meaning a DocumentBaseType.ID
        /// value in the same request. Null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string WhichDocument {
            get {
                return this.whichDocumentField;
            }
            set {
                this.whichDocumentField = value;
            }
        }
    }
    
    /// <summary>
    /// Carries a single anyURI attribute in the archive profile namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:profiles:archive")]
    public class UpdateSignature {
        
        private string typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <summary>
    /// Archive options: either a policy or a retention period, an optional signature update, and a
    /// mode URI.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
    public class Archive {
        
        private object itemField;
        
        private UpdateSignature updateSignatureField;
        
        private string archiveModeField;
        
        /// <summary>
        /// ArchivePolicy and RetentionPeriod have different types, so the runtime type of Item
        /// chooses the element. An ObjectIdentifierType becomes ArchivePolicy. A string becomes
        /// RetentionPeriod in XML Schema duration form, such as P10Y for ten years. Only one of the
        /// two can be written at a time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ArchivePolicy", typeof(ObjectIdentifierType), Namespace="urn:oasis:names:tc:dss:1.0:profiles:archive")]
        [System.Xml.Serialization.XmlElementAttribute("RetentionPeriod", typeof(string), Namespace="urn:oasis:names:tc:dss:1.0:profiles:archive", DataType="duration")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <summary>
        /// Element placed in the archive namespace, although the class itself is in the XSS profile
        /// namespace. Null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oasis:names:tc:dss:1.0:profiles:archive")]
        public UpdateSignature UpdateSignature {
            get {
                return this.updateSignatureField;
            }
            set {
                this.updateSignatureField = value;
            }
        }
        
        /// <summary>
        /// anyURI element, also in the archive namespace; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oasis:names:tc:dss:1.0:profiles:archive", DataType="anyURI")]
        public string ArchiveMode {
            get {
                return this.archiveModeField;
            }
            set {
                this.archiveModeField = value;
            }
        }
    }
    
    /// <summary>
    /// Identifies an object by URI, with an optional description and documentation links. The
    /// XmlInclude lets a SignaturePolicy, which derives from this type, appear wherever an
    /// ObjectIdentifierType is declared, such as CommitmentIdentifier or ArchivePolicy.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignaturePolicy))]
    public class ObjectIdentifierType {
        
        private IdentifierType identifierField;
        
        private string descriptionField;
        
        private DocumentationReferencesType documentationReferencesField;
        
        public IdentifierType Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public DocumentationReferencesType DocumentationReferences {
            get {
                return this.documentationReferencesField;
            }
            set {
                this.documentationReferencesField = value;
            }
        }
    }
    
    /// <summary>
    /// A URI value with an optional qualifier attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
    public class IdentifierType {
        
        private QualifierType qualifierField;
        
        /// <summary>
        /// Follows the XmlSerializer Specified convention. While this is false, Qualifier is not
        /// written even if it holds a value, since an enum has no null to signal absence. When
        /// reading, the serializer sets it true only if the attribute was present.
        /// </summary>
        private bool qualifierFieldSpecified;
        
        private string valueField;
        
        /// <summary>
        /// Set QualifierSpecified to true as well, or this attribute is dropped from the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public QualifierType Qualifier {
            get {
                return this.qualifierField;
            }
            set {
                this.qualifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QualifierSpecified {
            get {
                return this.qualifierFieldSpecified;
            }
            set {
                this.qualifierFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlText writes the URI as the element's text content, next to the Qualifier attribute,
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="anyURI")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <summary>
    /// A list of documentation URIs.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
    public class DocumentationReferencesType {
        
        private string[] documentationReferenceField;
        
        /// <summary>
        /// Flattened into repeated DocumentationReference elements with no wrapper; each entry is
        /// an anyURI string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DocumentationReference", DataType="anyURI")]
        public string[] DocumentationReference {
            get {
                return this.documentationReferenceField;
            }
            set {
                this.documentationReferenceField = value;
            }
        }
    }
    
    /// <summary>
    /// Signature policy option: the inherited identifier, description and references, plus one flag
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
    public class SignaturePolicy : ObjectIdentifierType {
        
        /// <summary>
        /// The false initializer and DefaultValue(false) agree. The attribute is therefore written
        /// only when true, and an absent attribute reads back as false.
        /// </summary>
        private bool allowPolicyMappingsField = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool allowPolicyMappings {
            get {
                return this.allowPolicyMappingsField;
            }
            set {
                this.allowPolicyMappingsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
    public class ReturnSignedResponse {
        
        private CommitmentType[] requiredCommitmentsField;
        
        /// <summary>
        /// XmlArrayItem makes RequiredCommitments a wrapper element with one child per commitment,
        /// named after the item type. IsNullable=false means null entries are skipped instead of
        /// being written as nil elements.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public CommitmentType[] RequiredCommitments {
            get {
                return this.requiredCommitmentsField;
            }
            set {
                this.requiredCommitmentsField = value;
            }
        }
    }
    
    /// <summary>
    /// One commitment: an identifier plus two string fields, each written as a child element when
    /// not null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
    public class CommitmentType {
        
        private ObjectIdentifierType commitmentIdentifierField;
        
        private string fieldOfApplicationField;
        
        private string semanticsField;
        
        /// <summary>
        /// Declared as ObjectIdentifierType, so through that type's XmlInclude it can also carry a
        /// SignaturePolicy.
        /// </summary>
        public ObjectIdentifierType CommitmentIdentifier {
            get {
                return this.commitmentIdentifierField;
            }
            set {
                this.commitmentIdentifierField = value;
            }
        }
        
        public string FieldOfApplication {
            get {
                return this.fieldOfApplicationField;
            }
            set {
                this.fieldOfApplicationField = value;
            }
        }
        
        public string Semantics {
            get {
                return this.semanticsField;
            }
            set {
                this.semanticsField = value;
            }
        }
    }
    
    /// <summary>
    /// Placement of the signature within an input document: an XPath position, the target document,
    /// and whether the signature is enveloped.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class SignaturePlacement {
        
        private string itemField;
        
        /// <summary>
        /// A single enum rather than an array, because Item holds one value. Its default is the
        /// enum value zero, so set it explicitly whenever Item is set.
        /// </summary>
        private ItemChoiceType3 itemElementNameField;
        
        private string whichDocumentField;

        private bool createEnvelopedSignatureField = true;
        
        /// <summary>
        /// XPathAfter and XPathFirstChildOf are both strings, so ItemElementName picks the element.
        /// For example, an XPath string in Item with the XPathAfter member in ItemElementName
        /// writes an XPathAfter element containing that text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("XPathAfter", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("XPathFirstChildOf", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType3 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <summary>
        /// IDREF naming the input document that receives the signature; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string WhichDocument {
            get {
                return this.whichDocumentField;
            }
            set {
                this.whichDocumentField = value;
            }
        }
        
        /// <summary>
        /// Written only when false, since true is both the DefaultValue and the field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool createEnvelopedSignature {
            get {
                return this.createEnvelopedSignatureField;
            }
            set {
                this.createEnvelopedSignatureField = value;
            }
        }
    }
    
    /// <summary>
    /// Request shape for the archive profile. It repeats RequestBaseType's members rather than
    /// deriving from it, so members declared as RequestBaseType cannot hold it. The client's
    /// XmlInclude list makes it known to the serializer.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:profiles:archive")]
    public class ArchiveIdentifierRequest {
        
        private OptionalInputs optionalInputsField;
        
        private string archiveIdentifierField;
        
        private string requestIDField;
        
        private string profileField;
        
        /// <summary>
        /// Written in the core schema namespace although this class sits in the archive namespace,
        /// so the element matches OptionalInputs as used elsewhere.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
        public OptionalInputs OptionalInputs {
            get {
                return this.optionalInputsField;
            }
            set {
                this.optionalInputsField = value;
            }
        }
        
        /// <summary>
        /// Child element in the class's archive namespace; null omits it.
        /// </summary>
        public string ArchiveIdentifier {
            get {
                return this.archiveIdentifierField;
            }
            set {
                this.archiveIdentifierField = value;
            }
        }
        
        /// <summary>
        /// RequestID and Profile are attributes, as in RequestBaseType, and each is left out while
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RequestID {
            get {
                return this.requestIDField;
            }
            set {
                this.requestIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string Profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }
    }
    
    /// <summary>
    /// A trust status list: tag, scheme information, repeated providers, and an XML Signature over
    /// the list.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/02231/v1.0bis-2005-04#")]
    public class TrustStatusListType {
        
        private string tSLTagField;
        
        private TSLSchemeInformationType schemeInformationField;
        
        private TSPType[] trustServiceProviderField;
        
        private SignatureType signatureField;
        
        public string TSLTag {
            get {
                return this.tSLTagField;
            }
            set {
                this.tSLTagField = value;
            }
        }
        
        public TSLSchemeInformationType SchemeInformation {
            get {
                return this.schemeInformationField;
            }
            set {
                this.schemeInformationField = value;
            }
        }
        
        /// <summary>
        /// Flattened: each provider becomes a sibling TrustServiceProvider element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrustServiceProvider")]
        public TSPType[] TrustServiceProvider {
            get {
                return this.trustServiceProviderField;
            }
            set {
                this.trustServiceProviderField = value;
            }
        }
        
        /// <summary>
        /// The only member here in the XML Signature namespace; its siblings stay in the list's own
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
    }
    
    /// <summary>
    /// Scheme information for a trust status list. Several numeric fields are held as strings, and
    /// the two timestamps are always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/02231/v1.0bis-2005-04#")]
    public class TSLSchemeInformationType {
        
        private string tSLVersionIdentifierField;
        
        private string tSLSequenceNumberField;
        
        private InternationalNamesType schemeNameField;
        
        private AddressType schemeOperatorAddressField;
        
        private string schemeInformationURNField;
        
        private string statusDeterminationApproachField;
        
        private string schemeTypeField;
        
        private string schemeTerritoryField;
        
        private PolicyOrLegalnoticeType policyOrLegalNoticeField;
        
        private string historicalInformationPeriodField;
        
        private OtherTSLPointer[] pointersToOtherTSLField;
        
        private System.DateTime listIssueDateTimeField;
        
        private System.DateTime nextUpdateField;
        
        /// <summary>
        /// XML Schema integer is unbounded, so it is mapped to string. The value, such as "3", is
        /// kept as text and is not limited to Int32 or Int64 range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TSLVersionIdentifier {
            get {
                return this.tSLVersionIdentifierField;
            }
            set {
                this.tSLVersionIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Unbounded integer held as text, like TSLVersionIdentifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TSLSequenceNumber {
            get {
                return this.tSLSequenceNumberField;
            }
            set {
                this.tSLSequenceNumberField = value;
            }
        }
        
        public InternationalNamesType SchemeName {
            get {
                return this.schemeNameField;
            }
            set {
                this.schemeNameField = value;
            }
        }
        
        public AddressType SchemeOperatorAddress {
            get {
                return this.schemeOperatorAddressField;
            }
            set {
                this.schemeOperatorAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string SchemeInformationURN {
            get {
                return this.schemeInformationURNField;
            }
            set {
                this.schemeInformationURNField = value;
            }
        }
        
        /// <summary>
        /// Integer held as a string; null omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string StatusDeterminationApproach {
            get {
                return this.statusDeterminationApproachField;
            }
            set {
                this.statusDeterminationApproachField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string SchemeType {
            get {
                return this.schemeTypeField;
            }
            set {
                this.schemeTypeField = value;
            }
        }
        
        public string SchemeTerritory {
            get {
                return this.schemeTerritoryField;
            }
            set {
                this.schemeTerritoryField = value;
            }
        }
        
        public PolicyOrLegalnoticeType PolicyOrLegalNotice {
            get {
                return this.policyOrLegalNoticeField;
            }
            set {
                this.policyOrLegalNoticeField = value;
            }
        }
        
        /// <summary>
        /// Integer held as a string, so any digit count fits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string HistoricalInformationPeriod {
            get {
                return this.historicalInformationPeriodField;
            }
            set {
                this.historicalInformationPeriodField = value;
            }
        }
        
        /// <summary>
        /// Wrapper element PointersToOtherTSL with one OtherTSLPointer child per entry; null
        /// entries are skipped.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public OtherTSLPointer[] PointersToOtherTSL {
            get {
                return this.pointersToOtherTSLField;
            }
            set {
                this.pointersToOtherTSLField = value;
            }
        }
        
        /// <summary>
        /// DateTime is a value type with no Specified flag, so this element is always written. An
        /// instance never assigned sends DateTime.MinValue.
        /// </summary>
        public System.DateTime ListIssueDateTime {
            get {
                return this.listIssueDateTimeField;
            }
            set {
                this.listIssueDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Always written, like ListIssueDateTime; leaving it unset sends DateTime.MinValue.
        /// </summary>
        public System.DateTime NextUpdate {
            get {
                return this.nextUpdateField;
            }
            set {
                this.nextUpdateField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/02231/v1.0bis-2005-04#")]
    public class AddressType {
        
        private PostalAddressType[] postalAddressesField;
        
        private ElectronicAddressType electronicAddressField;
        
        /// <summary>
        /// Wrapper PostalAddresses element whose children are named PostalAddress; null entries are
        /// skipped.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("PostalAddress", IsNullable=false)]
        public PostalAddressType[] PostalAddresses {
            get {
                return this.postalAddressesField;
            }
            set {
                this.postalAddressesField = value;
            }
        }
        
        public ElectronicAddressType ElectronicAddress {
            get {
                return this.electronicAddressField;
            }
            set {
                this.electronicAddressField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/02231/v1.0bis-2005-04#")]
    public class ElectronicAddressType {
        
        private string[] uRNField;
        
        /// <summary>
        /// Flattened into repeated URN elements, each an anyURI string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("URN", DataType="anyURI")]
        public string[] URN {
            get {
                return this.uRNField;
            }
            set {
                this.uRNField = value;
            }
        }
    }
    
    /// <summary>
    /// Either a legal notice text or a policy URI, tagged with a language.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/02231/v1.0bis-2005-04#")]
    public class PolicyOrLegalnoticeType {
        
        private string itemField;
        
        private ItemChoiceType2 itemElementNameField;
        
        private string langField;
        
        /// <summary>
        /// Both choices are strings, so ItemElementName decides whether the text is written as
        /// TSLLegalNotice or as TSLPolicy. TSLPolicy is additionally typed anyURI.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TSLLegalNotice", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("TSLPolicy", typeof(string), DataType="anyURI")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <summary>
        /// Qualified in the XML namespace, so it is written as xml:lang; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/XML/1998/namespace")]
        public string lang {
            get {
                return this.langField;
            }
            set {
                this.langField = value;
            }
        }
    }
    
    /// <summary>
    /// Points at another trust status list by location, with optional extra text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/02231/v1.0bis-2005-04#")]
    public class OtherTSLPointer {
        
        private string tSLLocationField;
        
        private string additionalInformationField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string TSLLocation {
            get {
                return this.tSLLocationField;
            }
            set {
                this.tSLLocationField = value;
            }
        }
        
        public string AdditionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                this.additionalInformationField = value;
            }
        }
    }
    
    /// <summary>
    /// One trust service provider: its information and its services.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/02231/v1.0bis-2005-04#")]
    public class TSPType {
        
        private TSPInformationType tSPInformationField;
        
        private TSPServicesType[] tSPServicesField;
        
        public TSPInformationType TSPInformation {
            get {
                return this.tSPInformationField;
            }
            set {
                this.tSPInformationField = value;
            }
        }
        
        /// <summary>
        /// Flattened into sibling TSPServices elements, one per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TSPServices")]
        public TSPServicesType[] TSPServices {
            get {
                return this.tSPServicesField;
            }
            set {
                this.tSPServicesField = value;
            }
        }
    }
    
    /// <summary>
    /// Names, address and an information URI for one provider; each child is written only when not
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/02231/v1.0bis-2005-04#")]
    public class TSPInformationType {
        
        private InternationalNamesType tSPNameField;
        
        private InternationalNamesType tSPTradeNameField;
        
        private AddressType tSPAddressField;
        
        private string tSPInformationURIField;
        
        public InternationalNamesType TSPName {
            get {
                return this.tSPNameField;
            }
            set {
                this.tSPNameField = value;
            }
        }
        
        public InternationalNamesType TSPTradeName {
            get {
                return this.tSPTradeNameField;
            }
            set {
                this.tSPTradeNameField = value;
            }
        }
        
        public AddressType TSPAddress {
            get {
                return this.tSPAddressField;
            }
            set {
                this.tSPAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string TSPInformationURI {
            get {
                return this.tSPInformationURIField;
            }
            set {
                this.tSPInformationURIField = value;
            }
        }
    }
    
    /// <summary>
    /// One service: its current information and its earlier status records.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/02231/v1.0bis-2005-04#")]
    public class TSPServicesType {
        
        private TSPServiceInformationType serviceInformationField;
        
        private ServiceStatusInformationType[] serviceHistoryField;
        
        public TSPServiceInformationType ServiceInformation {
            get {
                return this.serviceInformationField;
            }
            set {
                this.serviceInformationField = value;
            }
        }
        
        /// <summary>
        /// Wrapper ServiceHistory element whose children are named ServiceStatusInformation; null
        /// entries are skipped.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ServiceStatusInformation", IsNullable=false)]
        public ServiceStatusInformationType[] ServiceHistory {
            get {
                return this.serviceHistoryField;
            }
            set {
                this.serviceHistoryField = value;
            }
        }
    }
    
    /// <summary>
    /// The current status of a service, plus two definition URIs.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/02231/v1.0bis-2005-04#")]
    public class TSPServiceInformationType {
        
        private ServiceStatusInformationType serviceStatusInformationField;
        
        private string schemeServiceDefinitionURIField;
        
        private string tSPServiceDefinitionURIField;
        
        public ServiceStatusInformationType ServiceStatusInformation {
            get {
                return this.serviceStatusInformationField;
            }
            set {
                this.serviceStatusInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string SchemeServiceDefinitionURI {
            get {
                return this.schemeServiceDefinitionURIField;
            }
            set {
                this.schemeServiceDefinitionURIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string TSPServiceDefinitionURI {
            get {
                return this.tSPServiceDefinitionURIField;
            }
            set {
                this.tSPServiceDefinitionURIField = value;
            }
        }
    }
    
    /// <summary>
    /// Status of one service from a starting time. The type and status codes are unbounded integers
    /// held as strings, and StatusStartingTime is always written, defaulting to DateTime.MinValue.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/02231/v1.0bis-2005-04#")]
    public class ServiceStatusInformationType {
        
        private string serviceTypeIdentifierField;
        
        private InternationalNamesType serviceNameField;
        
        private digitalIdentityListType serviceDigitalIdentityField;
        
        private string serviceStatusField;
        
        private System.DateTime statusStartingTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ServiceTypeIdentifier {
            get {
                return this.serviceTypeIdentifierField;
            }
            set {
                this.serviceTypeIdentifierField = value;
            }
        }
        
        public InternationalNamesType ServiceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
            }
        }
        
        public digitalIdentityListType ServiceDigitalIdentity {
            get {
                return this.serviceDigitalIdentityField;
            }
            set {
                this.serviceDigitalIdentityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ServiceStatus {
            get {
                return this.serviceStatusField;
            }
            set {
                this.serviceStatusField = value;
            }
        }
        
        public System.DateTime StatusStartingTime {
            get {
                return this.statusStartingTimeField;
            }
            set {
                this.statusStartingTimeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/02231/v1.0bis-2005-04#")]
    public class digitalIdentityListType {
        
        private digitalIdentityType[] digitalIdField;
        
        /// <summary>
        /// Flattened into sibling digitalId elements with no wrapper; null or empty writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("digitalId")]
        public digitalIdentityType[] digitalId {
            get {
                return this.digitalIdField;
            }
            set {
                this.digitalIdField = value;
            }
        }
    }
}
