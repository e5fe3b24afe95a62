/*
 * Classes for the XSS profile outputs that OptionalOutputs can carry: archive information,
 * trust-list scheme information, signature-policy information, and an empty response-signature
 * marker.
 */
namespace net.fenmedex.psis {
    using System.Web.Services;
    using System.Xml;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
    public class ArchiveInfo {
        
        /// <summary>
        /// Typed as object, so the serializer writes the runtime type with an xsi:type and can only
        /// handle types it already knows.
        /// </summary>
        public object ArchiveIdentifier;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
    public class SchemeInfo {
        
        public InternationalNamesType SchemeName;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TSLSequenceNumber;

        public ObjectIdentifierType TSLDigestAlgorithm;
        
        /// <summary>
        /// Byte arrays marked base64Binary are written as base64 text and decoded back to bytes on
        /// reading; a null array writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] TSLDigestValue;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
    public class SignaturePolicyInfo {
        
        public string SignaturePolicyIssuer;

        public ObjectIdentifierType SignaturePolicyIdentifier;

        public ObjectIdentifierType SignaturePolicyDigestAlgorithm;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SignaturePolicyDigestValue;
        
        /// <summary>
        /// Written as a Transforms wrapper holding one Transform per entry, both in the XML-DSig
        /// namespace. IsNullable=false means null entries are left out rather than written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Transform", Namespace="http://www.w3.org/2000/09/xmldsig#", IsNullable=false)]
        public TransformType[] Transforms;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:profiles:XSS")]
    public class ResponseSignature {
    }
}
