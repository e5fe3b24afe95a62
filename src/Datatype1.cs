/*
 * Defines the XmlSerializer shapes for the response side of the DSS core schema. ResponseBaseType
 * carries a Result, an OptionalOutputs bag and two attributes, and its subclasses SignResponse and
 * VerifyResponse are reached through XmlInclude. OptionalOutputs holds a mixed list of extra
 * outputs. The element name for each entry in that list is picked through the ItemsChoiceType2
 * enum, and ProcessingDetails is one of the kinds the list can hold.
 */
namespace net.fenmedex.psis {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class ProcessingDetails {
        
        /// <summary>
        /// Each array is written as repeated sibling elements with no wrapping element. A null
        /// array writes nothing, and on reading the array is filled from however many elements
        /// appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidDetail")]
        public DetailType[] ValidDetail;
        
        [System.Xml.Serialization.XmlElementAttribute("IndeterminateDetail")]
        public DetailType[] IndeterminateDetail;
        
        [System.Xml.Serialization.XmlElementAttribute("InvalidDetail")]
        public DetailType[] InvalidDetail;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class OptionalOutputs {
        
        /// <summary>
        /// Items and ItemsElementName are parallel arrays: ItemsElementName[i] names the element
        /// written for Items[i], so both need the same length and order. The name is required
        /// because entries can share a CLR type. For example, an AttributeType[] at Items[0] is
        /// written as X509CertificateInfo when ItemsElementName[0] is
        /// ItemsChoiceType2.X509CertificateInfo, and as SignatureInfo when it is SignatureInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransformedDocument", typeof(TransformedDocument))]
        [System.Xml.Serialization.XmlElementAttribute("DocumentWithSignature", typeof(DocumentWithSignature))]
        [System.Xml.Serialization.XmlElementAttribute("VerifyManifestResults", typeof(ManifestResult[]))]
        [System.Xml.Serialization.XmlElementAttribute("SchemeInfo", typeof(SchemeInfo), Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
        [System.Xml.Serialization.XmlElementAttribute("SignatureInfo", typeof(AttributeType[]), Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
        [System.Xml.Serialization.XmlElementAttribute("SignatureReason", typeof(string), Namespace="urn:oasis:names:tc:dss:1.0:profiles:DSS_PDF")]
        [System.Xml.Serialization.XmlElementAttribute("SigningTime", typeof(SigningTime))]
        [System.Xml.Serialization.XmlElementAttribute("UpdatedSignature", typeof(UpdatedSignature))]
        [System.Xml.Serialization.XmlElementAttribute("ResponseSignature", typeof(ResponseSignature), Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
        [System.Xml.Serialization.XmlElementAttribute("X509CertificateInfo", typeof(AttributeType[]), Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
        [System.Xml.Serialization.XmlElementAttribute("SignaturePolicyInfo", typeof(SignaturePolicyInfo), Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
        [System.Xml.Serialization.XmlElementAttribute("ArchiveInfo", typeof(ArchiveInfo), Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
        [System.Xml.Serialization.XmlElementAttribute("ProcessingDetails", typeof(ProcessingDetails))]
        [System.Xml.Serialization.XmlElementAttribute("SignerIdentity", typeof(NameIdentifierType))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items;
        
        /// <summary>
        /// Not written as XML itself; the serializer reads it while writing Items and fills it
        /// while reading them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType2[] ItemsElementName;
    }
    
    /// <summary>
    /// The XmlInclude entries let a field typed as ResponseBaseType hold a SignResponse or
    /// VerifyResponse, which is then written with an xsi:type naming the subclass.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignResponse))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class ResponseBaseType {
        
        public Result Result;
        
        public OptionalOutputs OptionalOutputs;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RequestID;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string Profile;
    }
}
