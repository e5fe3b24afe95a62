/*
 * Declares the DSS core request and response classes, their supporting value types, and several
 * enums from related signature and SAML schemas, all shaped for XmlSerializer. SignRequest and
 * VerifyRequest extend RequestBaseType, while SignResponse and VerifyResponse extend
 * ResponseBaseType. Many classes have no fields, so their elements are written empty and any child
 * content in incoming XML is not kept.
 */
namespace net.fenmedex.psis {
    using System;
    using System.Web.Services;
    using System.Xml;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class DetailType {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string Code;

        public InternationalStringType Message;

        /// <summary>
        /// Any collects child elements that match no other field when reading and writes them back
        /// unchanged, so extension detail survives a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string Type;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class IncludeObject {
        
        /// <summary>
        /// WhichDocument holds an xs:IDREF, which is the ID of another element in the same message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string WhichDocument;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ObjId;
        
        /// <summary>
        /// With DefaultValue, the serializer leaves an attribute out when the field equals that
        /// value, so false here and true below are never written. Each initializer matches its
        /// DefaultValue, so an omitted attribute reads back as the value that caused it to be
        /// omitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool hasObjectTagsAndAttributesSet = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool createReference = true;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class KeySelector {
        
        /// <summary>
        /// Item holds one of two types, and its element follows the runtime type: a KeyInfoType
        /// writes KeyInfo in the XML-DSig namespace, and an AnyType writes Other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("KeyInfo", typeof(KeyInfoType), Namespace="http://www.w3.org/2000/09/xmldsig#")]
        [System.Xml.Serialization.XmlElementAttribute("Other", typeof(AnyType))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
    public enum CertificateReqType {
        
        signerOnly,
        
        fullPath,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
    public enum EnuRevReqType {
        
        clrcheck,
        
        ocspcheck,
        
        bothcheck,
        
        eithercheck,
        
        nocheck,
        
        other,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
    public enum HowCertRoleType {
        
        ClaimedRole,
        
        CertifiedRole,
        
        Either,
    }
    
    /// <summary>
    /// TypeName keeps the schema name DecisionType while the CLR name stays distinct from the SAML
    /// 1.0 DecisionType enum in this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DecisionType", Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
    public enum DecisionType1 {
        
        Permit,
        
        Deny,
        
        Indeterminate,
    }
    
    /// <summary>
    /// Adds no fields to RequestBaseType, so the two request kinds differ only by element name and
    /// by VerifyRequest's SignatureObject.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class SignRequest : RequestBaseType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class VerifyRequest : RequestBaseType {
        
        public SignatureObject SignatureObject;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class SignResponse : ResponseBaseType {
        
        public SignatureObject SignatureObject;
    }
    
    /// <summary>
    /// Adds no fields; ResponseBaseType lists this class in XmlInclude so it can stand where the
    /// base type is expected.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class VerifyResponse : ResponseBaseType {
    }
    
    /// <summary>
    /// Carries the signature that a SignResponse returns and that a VerifyRequest sends back.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class SignatureObject {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature;
        
        /// <summary>
        /// SchemaRefs is an xs:IDREFS value, held as a single space-separated string of IDs rather
        /// than an array.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREFS")]
        public string SchemaRefs;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class Result {
        
        /// <summary>
        /// The major and minor result codes are URIs kept as plain strings; nothing here checks
        /// their values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string ResultMajor;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string ResultMinor;
        
        public InternationalStringType ResultMessage;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class InternationalStringType {
        
        /// <summary>
        /// Qualified in the XML namespace, this attribute is written as xml:lang beside the text
        /// content held in Value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/XML/1998/namespace")]
        public string lang;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class AnyType {
        
        /// <summary>
        /// The two catch-all fields keep every child element and attribute, so AnyType carries
        /// arbitrary XML, for instance through the Other choice of KeySelector.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any;
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class Base64Data {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MimeType;
        
        /// <summary>
        /// Value is the element's text, written as base64, and MimeType labels what the decoded
        /// bytes are.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
        public byte[] Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class DocumentHash : DocumentBaseType {
        
        /// <summary>
        /// Transforms, DigestMethod and DigestValue are written in the XML-DSig namespace, and the
        /// Transforms wrapper is left out when the array is null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Transform", Namespace="http://www.w3.org/2000/09/xmldsig#", IsNullable=false)]
        public TransformType[] Transforms;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public DigestMethodType DigestMethod;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#", DataType="base64Binary")]
        public byte[] DigestValue;
    }
    
    /// <summary>
    /// The classes from here on carry no fields, so each writes an empty element and reading one
    /// drops any content it had.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class TransformedData : DocumentBaseType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class AdditionalKeyInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class ClaimedIdentity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class Properties {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class SignedReference {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class ReturnTransformedDocument {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class ReturnUpdatedSignature {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class AddTimestamp {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class TransformedDocument {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class DocumentWithSignature {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class ManifestResult {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class SigningTime {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public class UpdatedSignature {
    }
}
