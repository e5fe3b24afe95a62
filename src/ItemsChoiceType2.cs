/*
 * Names the element that each OptionalOutputs.Items value is written as, one enum value per entry.
 * The member names and order mirror the XmlElement attributes on that field.
 */
namespace net.fenmedex.psis {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="urn:oasis:names:tc:dss:1.0:core:schema")]
    public enum ItemsChoiceType2 {
        
        TransformedDocument,
        
        DocumentWithSignature,
        
        VerifyManifestResults,
        
        /// <summary>
        /// Elements outside the DSS core namespace are named as namespace, colon, local name,
        /// matching the Namespace given on the corresponding XmlElement attribute. If either half
        /// differs, the element has no matching enum value, which XmlSerializer rejects.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("urn:oasis:names:tc:dss:1.0:profiles:XSS:SchemeInfo")]
        SchemeInfo,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:oasis:names:tc:dss:1.0:profiles:XSS:SignatureInfo")]
        SignatureInfo,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:oasis:names:tc:dss:1.0:profiles:DSS_PDF:SignatureReason")]
        SignatureReason,
        
        SigningTime,
        
        UpdatedSignature,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:oasis:names:tc:dss:1.0:profiles:XSS:ResponseSignature")]
        ResponseSignature,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:oasis:names:tc:dss:1.0:profiles:XSS:X509CertificateInfo")]
        X509CertificateInfo,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:oasis:names:tc:dss:1.0:profiles:XSS:SignaturePolicyInfo")]
        SignaturePolicyInfo,
        
        [System.Xml.Serialization.XmlEnumAttribute("urn:oasis:names:tc:dss:1.0:profiles:XSS:ArchiveInfo")]
        ArchiveInfo,
        
        ProcessingDetails,
        
        SignerIdentity,
    }
}
