/*
 * Names the two element choices, TSLLegalNotice and TSLPolicy, that an XmlChoiceIdentifier field
 * of this type can select.
 */
namespace net.fenmedex.psis {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/02231/v1.0bis-2005-04#", IncludeInSchema=false)]
    public enum ItemChoiceType2 {
        
        TSLLegalNotice,
        
        TSLPolicy,
    }
}
