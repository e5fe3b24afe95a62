/*
 * Maps the SAML 1.0 assertion structures to classes for XmlSerializer. An AssertionType holds
 * conditions, advice, a polymorphic list of statements and an optional XML signature.
 * ConditionsType holds a polymorphic list of conditions plus an optional validity window. Per-type
 * XmlElement and XmlInclude attributes let the serializer pick each list entry's element name from
 * its runtime type.
 */
namespace net.fenmedex.psis {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:1.0:assertion")]
    public class AssertionType {
        
        public ConditionsType Conditions;

        /// <summary>
        /// Advice mixes three kinds of entry inside one Advice wrapper. A string is written as
        /// AssertionIDReference, an AssertionType as a nested Assertion, and an XmlElement under
        /// the empty name is written as is, whatever its name.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("", typeof(System.Xml.XmlElement), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AssertionIDReference", typeof(string), DataType="NCName", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Assertion", typeof(AssertionType), IsNullable=false)]
        public object[] Advice;

        /// <summary>
        /// The element name follows the exact runtime type, so an AuthenticationStatementType entry
        /// is written as AuthenticationStatement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AuthorizationDecisionStatement", typeof(AuthorizationDecisionStatementType))]
        [System.Xml.Serialization.XmlElementAttribute("SubjectStatement", typeof(SubjectStatementAbstractType))]
        [System.Xml.Serialization.XmlElementAttribute("Statement", typeof(StatementAbstractType))]
        [System.Xml.Serialization.XmlElementAttribute("AttributeStatement", typeof(AttributeStatementType))]
        [System.Xml.Serialization.XmlElementAttribute("AuthenticationStatement", typeof(AuthenticationStatementType))]
        public StatementAbstractType[] Items;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature;
        
        /// <summary>
        /// The version numbers are held as strings, typed xs:integer in the schema, and written as
        /// the attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string MajorVersion;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string MinorVersion;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string AssertionID;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Issuer;
        
        /// <summary>
        /// DateTime is a value type with no matching Specified flag here, so IssueInstant is always
        /// written, as DateTime.MinValue if never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime IssueInstant;
    }

    /// <summary>
    /// The XmlInclude entries tell the serializer about both subclasses, so a field typed as this
    /// abstract base can carry either.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AudienceRestrictionConditionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DoNotCacheConditionType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:1.0:assertion")]
    public abstract class ConditionAbstractType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:1.0:assertion")]
    public class AuthenticationStatementType : SubjectStatementAbstractType {
        
        public SubjectLocalityType SubjectLocality;

        [System.Xml.Serialization.XmlElementAttribute("AuthorityBinding")]
        public AuthorityBindingType[] AuthorityBinding;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string AuthenticationMethod;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime AuthenticationInstant;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:1.0:assertion")]
    public class AudienceRestrictionConditionType : ConditionAbstractType {
        
        [System.Xml.Serialization.XmlElementAttribute("Audience", DataType="anyURI")]
        public string[] Audience;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:1.0:assertion")]
    public class ConditionsType {
        
        /// <summary>
        /// Each entry's element name follows its runtime type. For example, a
        /// DoNotCacheConditionType entry writes an empty DoNotCacheCondition element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AudienceRestrictionCondition", typeof(AudienceRestrictionConditionType))]
        [System.Xml.Serialization.XmlElementAttribute("Condition", typeof(ConditionAbstractType))]
        [System.Xml.Serialization.XmlElementAttribute("DoNotCacheCondition", typeof(DoNotCacheConditionType))]
        public ConditionAbstractType[] Items;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime NotBefore;
        
        /// <summary>
        /// NotBefore is written only when this flag is true, and the serializer sets the flag when
        /// reading a document that has the attribute. NotOnOrAfterSpecified works the same way for
        /// NotOnOrAfter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotBeforeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime NotOnOrAfter;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotOnOrAfterSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:1.0:assertion")]
    public enum DecisionType {
        
        Permit,
        
        Deny,
        
        Indeterminate,
    }

    /// <summary>
    /// Carries no data: the presence of a DoNotCacheCondition element is the whole condition.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:1.0:assertion")]
    public class DoNotCacheConditionType : ConditionAbstractType {
    }
}
