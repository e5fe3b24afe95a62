/*
 * Declares choice-identifier enums for XmlSerializer. Each enum lists the element names that an
 * entry of a parallel element-name array may select, and IncludeInSchema=false keeps the enums out
 * of any generated schema. Member names must equal the XML element local names, since the
 * serializer matches them by name.
 */
namespace net.fenmedex.psis {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="http://uri.etsi.org/01903/v1.2.2#")]
    public enum ItemsChoiceType6 {
        
        SigAndRefsTimeStamp,
        
        RefsOnlyTimeStamp,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
    public enum ItemChoiceType1 {
        
        AuthnContextDecl,
        
        AuthnContextClassRef,
        
        AuthnContextDeclRef,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public enum ItemsChoiceType1 {
        
        /// <summary>
        /// The "##any:" name is the serializer's marker for a choice slot filled by an arbitrary
        /// element rather than a named one.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("##any:")]
        Item,
        
        KeyName,
        
        KeyValue,
        
        MgmtData,
        
        PGPData,
        
        RetrievalMethod,
        
        SPKIData,
        
        X509Data,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="http://www.w3.org/2001/04/xmlenc#")]
    public enum ItemsChoiceType3 {
        
        DataReference,
        
        KeyReference,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
    public enum ItemsChoiceType4 {
        
        /// <summary>
        /// Unlike ItemsChoiceType5, this enum also admits an arbitrary element through the "##any:"
        /// Item member.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("##any:")]
        Item,
        
        Assertion,
        
        AssertionIDRef,
        
        AssertionURIRef,
        
        EncryptedAssertion,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
    public enum ItemsChoiceType5 {
        
        Assertion,
        
        AssertionIDRef,
        
        AssertionURIRef,
        
        EncryptedAssertion,
    }
}
