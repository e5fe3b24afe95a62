/*
 * Maps several XML vocabularies onto plain classes for XmlSerializer: XAdES signing properties,
 * XML Encryption structures, SAML 2.0 and SAML 1.0 assertion parts, and the document-format types
 * of a DSS XAdES profile. No type has methods, so all behaviour comes from the serialization
 * attributes. Each public field becomes an element, an attribute or text content, and XmlType and
 * member attributes set its namespace. Slots that can hold several kinds pick the element name
 * from each value's runtime type, and XmlInclude lets derived types be recognised. Where two
 * element names share one CLR type, a parallel enum field named by XmlChoiceIdentifier must be
 * filled in the same order as the data.
 */
using System.Xml.Serialization;
namespace net.fenmedex.psis {
/// <summary>
/// Both fields use XmlArrayItem, so each is written as a wrapper element named after the field
/// (ClaimedRoles, CertifiedRoles) with one child per array entry. A null array leaves the wrapper
/// out, and an empty array writes an empty wrapper.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
public class SignerRoleType {
    
    /// <summary>
    /// With IsNullable=false, a null entry is skipped rather than written as an xsi:nil element, so
    /// the wrapper may hold fewer children than the array has slots.
    /// </summary>
    [System.Xml.Serialization.XmlArrayItemAttribute("ClaimedRole", IsNullable=false)]
    public AnyType1[] ClaimedRoles;
    
    [System.Xml.Serialization.XmlArrayItemAttribute("CertifiedRole", IsNullable=false)]
    public EncapsulatedPKIDataType[] CertifiedRoles;
}

/// <summary>
/// Every field uses XmlElement instead of XmlArrayItem, so entries repeat as sibling elements
/// directly under this element with no wrapper. A null or empty array produces none of them, and
/// the field order here sets the element order on output.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
public class SignedDataObjectPropertiesType {
    
    [System.Xml.Serialization.XmlElementAttribute("DataObjectFormat")]
    public DataObjectFormatType[] DataObjectFormat;
    
    [System.Xml.Serialization.XmlElementAttribute("CommitmentTypeIndication")]
    public CommitmentTypeIndicationType[] CommitmentTypeIndication;
    
    [System.Xml.Serialization.XmlElementAttribute("AllDataObjectsTimeStamp")]
    public TimeStampType[] AllDataObjectsTimeStamp;
    
    [System.Xml.Serialization.XmlElementAttribute("IndividualDataObjectsTimeStamp")]
    public TimeStampType[] IndividualDataObjectsTimeStamp;
}

/// <summary>
/// Untagged fields become child elements named after the field, and a null value leaves that
/// element out. Encoding stays an element typed anyURI, while ObjectReference is the only member
/// written as an attribute.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
public class DataObjectFormatType {
    
    public string Description;
    
    public ObjectIdentifierType ObjectIdentifier;
    
    public string MimeType;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
    public string Encoding;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string ObjectReference;
}

/// <summary>
/// Each Items entry picks its element by runtime type: a string is written as ObjectReference, and
/// a plain object instance as AllSignedDataObjects. Because the two names map to different types,
/// no choice-identifier field is needed, unlike EvidenceType2.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
public class CommitmentTypeIndicationType {
    
    public ObjectIdentifierType CommitmentTypeId;
    
    [System.Xml.Serialization.XmlElementAttribute("AllSignedDataObjects", typeof(object))]
    [System.Xml.Serialization.XmlElementAttribute("ObjectReference", typeof(string), DataType="anyURI")]
    public object[] Items;
    
    /// <summary>
    /// As in SignerRoleType, qualifiers sit inside a CommitmentTypeQualifiers wrapper, with one
    /// CommitmentTypeQualifier child per non-null entry.
    /// </summary>
    [System.Xml.Serialization.XmlArrayItemAttribute("CommitmentTypeQualifier", IsNullable=false)]
    public AnyType1[] CommitmentTypeQualifiers;
}

/// <summary>
/// Organization is a plain child element, and NoticeNumbers is a wrapper whose children are
/// literally named int.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
public class NoticeReferenceType {
    
    public string Organization;
    
    /// <summary>
    /// The children are typed as XML Schema integer but held as C# strings, so the digits pass
    /// through without numeric conversion; for example, "12345678901234567890", which exceeds the
    /// range of long, is written back unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlArrayItemAttribute("int", DataType="integer", IsNullable=false)]
    public string[] NoticeNumbers;
}

/// <summary>
/// Both members are reference types with default element mapping, so setting either to null simply
/// omits that child element.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
public class SPUserNoticeType {
    
    public NoticeReferenceType NoticeRef;
    
    public string ExplicitText;
}

/// <summary>
/// The XmlArray and XmlArrayItem attributes move both the Transforms wrapper and each Transform
/// child into the XML Signature namespace. URI and Id stay unqualified attributes of this element.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
public class QualifyingPropertiesReferenceType {
    
    [System.Xml.Serialization.XmlArray(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    [System.Xml.Serialization.XmlArrayItemAttribute("Transform", Namespace="http://www.w3.org/2000/09/xmldsig#", IsNullable=false)]
    public TransformType[] Transforms;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string URI;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string Id;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2001/04/xmlenc#")]
public class AgreementMethodType {
    
    /// <summary>
    /// The explicit name is needed because KA-Nonce contains a hyphen, which is not legal in a C#
    /// identifier; the bytes are written as base64 text.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("KA-Nonce", DataType="base64Binary")]
    public byte[] KANonce;
    
    /// <summary>
    /// Putting XmlText and XmlAnyElement on one XmlNode array captures mixed content. Text runs and
    /// elements not claimed by other members land here in document order and are written back in
    /// that order.
    /// </summary>
    [System.Xml.Serialization.XmlTextAttribute()]
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.XmlNode[] Any;
    
    /// <summary>
    /// These two KeyInfoType elements stay in the XML Encryption namespace of this class, whereas
    /// EncryptedType.KeyInfo is moved to the XML Signature namespace.
    /// </summary>
    public KeyInfoType OriginatorKeyInfo;
    
    public KeyInfoType RecipientKeyInfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string Algorithm;
}

/// <summary>
/// TypeName maps this class to the schema type EvidenceType, so the class name can differ from it.
/// Items mixes four element kinds, but AssertionURIRef and AssertionIDRef both carry strings, so
/// runtime type alone cannot choose between them.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="EvidenceType", Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
public class EvidenceType2 {
    
    /// <summary>
    /// XmlChoiceIdentifier pairs each Items entry with the ItemsElementName entry at the same
    /// index, and that enum value picks the element name. Example: Items = {"a1", assertion} with
    /// ItemsElementName holding the AssertionIDRef value and then the Assertion value writes an
    /// AssertionIDRef element containing a1, followed by an Assertion element. Both arrays must
    /// keep the same length and order.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("AssertionURIRef", typeof(string), DataType="anyURI")]
    [System.Xml.Serialization.XmlElementAttribute("Assertion", typeof(AssertionType1))]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
    [System.Xml.Serialization.XmlElementAttribute("EncryptedAssertion", typeof(EncryptedElementType))]
    [System.Xml.Serialization.XmlElementAttribute("AssertionIDRef", typeof(string), DataType="NCName")]
    public object[] Items;
    
    /// <summary>
    /// XmlIgnore keeps the enum array itself out of the XML. The serializer fills it when reading,
    /// and callers must fill it before writing.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemsChoiceType5[] ItemsElementName;
}

/// <summary>
/// EncryptedData is a single child element, and EncryptedKey entries repeat flat beside it. Both
/// are placed in the XML Encryption namespace rather than the SAML one.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
public class EncryptedElementType {
    
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2001/04/xmlenc#")]
    public EncryptedDataType EncryptedData;
    
    [System.Xml.Serialization.XmlElementAttribute("EncryptedKey", Namespace="http://www.w3.org/2001/04/xmlenc#")]
    public EncryptedKeyType[] EncryptedKey;
}

/// <summary>
/// This abstract base is shared by EncryptedDataType and EncryptedKeyType. XmlInclude tells the
/// serializer about both subclasses so it can write and read them through a base-typed member with
/// xsi:type. Its members are written before any members a subclass adds.
/// </summary>
[System.Xml.Serialization.XmlIncludeAttribute(typeof(EncryptedKeyType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(EncryptedDataType))]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2001/04/xmlenc#")]
public abstract class EncryptedType {
    
    public EncryptionMethodType EncryptionMethod;
    
    /// <summary>
    /// KeyInfo is the only child element moved into the XML Signature namespace; EncryptionMethod,
    /// CipherData and EncryptionProperties keep the XML Encryption namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public KeyInfoType KeyInfo;
    
    public CipherDataType CipherData;
    
    public EncryptionPropertiesType EncryptionProperties;
    
    /// <summary>
    /// Id, Type, MimeType and Encoding are attributes, and each one is left out when its string is
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string Id;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string Type;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string MimeType;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string Encoding;
}

/// <summary>
/// This subclass adds no members. It exists so encrypted data has a concrete type the reader can
/// create, since EncryptedType is abstract.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2001/04/xmlenc#")]
public class EncryptedDataType : EncryptedType {
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2001/04/xmlenc#")]
public class EncryptionMethodType {
    
    /// <summary>
    /// KeySize is held as a string in XML Schema integer form, for example "128", and is never
    /// converted to a number. OAEPparams is written as base64, and Any captures mixed content the
    /// same way as AgreementMethodType.Any.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string KeySize;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] OAEPparams;
    
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    [System.Xml.Serialization.XmlTextAttribute()]
    public System.Xml.XmlNode[] Any;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string Algorithm;
}

/// <summary>
/// Item holds a single value whose runtime type picks the element. A byte array is written as
/// CipherValue with base64 text, and a CipherReferenceType as CipherReference. A null Item writes
/// neither.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2001/04/xmlenc#")]
public class CipherDataType {
    
    [System.Xml.Serialization.XmlElementAttribute("CipherReference", typeof(CipherReferenceType))]
    [System.Xml.Serialization.XmlElementAttribute("CipherValue", typeof(byte[]), DataType="base64Binary")]
    public object Item;
}

/// <summary>
/// Unlike QualifyingPropertiesReferenceType, the Transforms wrapper here keeps the XML Encryption
/// namespace, and only each Transform child is in the XML Signature namespace. XmlArray supplies
/// the wrapper name, so the field name Item never appears in the XML.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2001/04/xmlenc#")]
public class CipherReferenceType {
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Transform", Namespace="http://www.w3.org/2000/09/xmldsig#", IsNullable=false)]
    [System.Xml.Serialization.XmlArrayAttribute("Transforms")]
    public TransformType[] Item;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string URI;
}

/// <summary>
/// Properties repeat flat under this element, and Id is an optional ID-typed attribute.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2001/04/xmlenc#")]
public class EncryptionPropertiesType {
    
    [System.Xml.Serialization.XmlElementAttribute("EncryptionProperty")]
    public EncryptionPropertyType[] EncryptionProperty;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string Id;
}

/// <summary>
/// Unlike AgreementMethodType, child elements and text runs are kept in separate arrays, Items and
/// Text. AnyAttr collects every attribute other than Target and Id, so foreign attributes are kept
/// on reading and written back out.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2001/04/xmlenc#")]
public class EncryptionPropertyType {
    
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.XmlElement[] Items;
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public string[] Text;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string Target;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string Id;
    
    [System.Xml.Serialization.XmlAnyAttributeAttribute()]
    public System.Xml.XmlAttribute[] AnyAttr;
}

/// <summary>
/// Because base-class members are written first, the output places EncryptionMethod, KeyInfo,
/// CipherData and EncryptionProperties before ReferenceList and CarriedKeyName. Recipient is
/// written alongside the inherited attributes.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2001/04/xmlenc#")]
public class EncryptedKeyType : EncryptedType {
    
    public ReferenceList ReferenceList;
    
    public string CarriedKeyName;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Recipient;
}

/// <summary>
/// DataReference and KeyReference both map to ReferenceType1, so each element name comes only from
/// the ItemsElementName entry at the same index. Example: a data reference followed by a key
/// reference needs two Items and two enum entries in that same order.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2001/04/xmlenc#")]
public class ReferenceList {
    
    [System.Xml.Serialization.XmlElementAttribute("DataReference", typeof(ReferenceType1))]
    [System.Xml.Serialization.XmlElementAttribute("KeyReference", typeof(ReferenceType1))]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
    public ReferenceType1[] Items;
    
    [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemsChoiceType3[] ItemsElementName;
}

/// <summary>
/// TypeName maps this class to the schema type ReferenceType. URI is an attribute, and Any keeps
/// arbitrary child elements but not text.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="ReferenceType", Namespace="http://www.w3.org/2001/04/xmlenc#")]
public class ReferenceType1 {
    
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.XmlElement[] Any;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string URI;
}

/// <summary>
/// TypeName maps this class to the schema type AssertionType. Statements in Items are named by
/// runtime type. A Statement element can only be read if it carries an xsi:type naming one of the
/// concrete included types, because StatementAbstractType1 is abstract.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="AssertionType", Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
public class AssertionType1 {
    
    public NameIDType Issuer;
    
    /// <summary>
    /// Signature is the one child placed in the XML Signature namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public SignatureType Signature;
    
    public SubjectType1 Subject;
    
    public ConditionsType1 Conditions;
    
    public AdviceType1 Advice;
    
    [System.Xml.Serialization.XmlElementAttribute("AuthnStatement", typeof(AuthnStatementType))]
    [System.Xml.Serialization.XmlElementAttribute("Statement", typeof(StatementAbstractType1))]
    [System.Xml.Serialization.XmlElementAttribute("AuthzDecisionStatement", typeof(AuthzDecisionStatementType))]
    [System.Xml.Serialization.XmlElementAttribute("AttributeStatement", typeof(AttributeStatementType1))]
    public StatementAbstractType1[] Items;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Version;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string ID;
    
    /// <summary>
    /// IssueInstant is a DateTime with no Specified flag, so it is always written; if it is never
    /// set, DateTime.MinValue goes out.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime IssueInstant;
}

/// <summary>
/// XmlText makes Value the element's text, and the other four members are attributes, so the
/// element holds no child elements; a null Value writes an empty element.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
public class NameIDType {
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NameQualifier;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string SPNameQualifier;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string Format;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string SPProvidedID;
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value;
}

/// <summary>
/// The four element kinds map to four distinct types, so no choice field is needed. Entries are
/// written in array order, and a BaseID entry must be a concrete subclass of the abstract
/// BaseIDAbstractType.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="SubjectType", Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
public class SubjectType1 {
    
    [System.Xml.Serialization.XmlElementAttribute("NameID", typeof(NameIDType))]
    [System.Xml.Serialization.XmlElementAttribute("SubjectConfirmation", typeof(SubjectConfirmationType1))]
    [System.Xml.Serialization.XmlElementAttribute("EncryptedID", typeof(EncryptedElementType))]
    [System.Xml.Serialization.XmlElementAttribute("BaseID", typeof(BaseIDAbstractType))]
    public object[] Items;
}

/// <summary>
/// Item holds at most one identifier, and its runtime type picks between BaseID, EncryptedID and
/// NameID. Method is an anyURI attribute.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="SubjectConfirmationType", Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
public class SubjectConfirmationType1 {
    
    [System.Xml.Serialization.XmlElementAttribute("BaseID", typeof(BaseIDAbstractType))]
    [System.Xml.Serialization.XmlElementAttribute("EncryptedID", typeof(EncryptedElementType))]
    [System.Xml.Serialization.XmlElementAttribute("NameID", typeof(NameIDType))]
    public object Item;
    
    public SubjectConfirmationDataType SubjectConfirmationData;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string Method;
}

/// <summary>
/// This type carries only two attributes, and being abstract it can only be instantiated through a
/// subclass.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
public abstract class BaseIDAbstractType {
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NameQualifier;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string SPNameQualifier;
}

/// <summary>
/// Content is kept only as text strings. XmlInclude lets a KeyInfoConfirmationDataType instance be
/// written with xsi:type and read back as that subclass.
/// </summary>
[System.Xml.Serialization.XmlIncludeAttribute(typeof(KeyInfoConfirmationDataType))]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
public class SubjectConfirmationDataType {
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public string[] Text;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
public class KeyInfoConfirmationDataType : SubjectConfirmationDataType {
}

/// <summary>
/// TypeName maps this class to the schema type ConditionsType. The listed condition kinds in Items
/// are named by runtime type. A Condition element needs an xsi:type naming a concrete included
/// type, because the base is abstract.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="ConditionsType", Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
public class ConditionsType1 {
    
    [System.Xml.Serialization.XmlElementAttribute("OneTimeUse", typeof(OneTimeUseType))]
    [System.Xml.Serialization.XmlElementAttribute("Condition", typeof(ConditionAbstractType1))]
    [System.Xml.Serialization.XmlElementAttribute("ProxyRestriction", typeof(ProxyRestrictionType))]
    [System.Xml.Serialization.XmlElementAttribute("AudienceRestriction", typeof(AudienceRestrictionType))]
    public ConditionAbstractType1[] Items;
    
    /// <summary>
    /// NotBefore is a DateTime and cannot be null, so the serializer writes it only when
    /// NotBeforeSpecified is true and sets that flag on reading when the attribute is present.
    /// Setting NotBefore alone, without the flag, produces no attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime NotBefore;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NotBeforeSpecified;
    
    /// <summary>
    /// NotOnOrAfter follows the same rule and is written only when NotOnOrAfterSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime NotOnOrAfter;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NotOnOrAfterSpecified;
}

/// <summary>
/// This abstract base has no members of its own; XmlInclude registers its three concrete
/// conditions.
/// </summary>
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AudienceRestrictionType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ProxyRestrictionType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(OneTimeUseType))]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="ConditionAbstractType", Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
public abstract class ConditionAbstractType1 {
}

/// <summary>
/// Each string becomes its own Audience element, repeated flat with no wrapper.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
public class AudienceRestrictionType : ConditionAbstractType1 {
    
    [System.Xml.Serialization.XmlElementAttribute("Audience", DataType="anyURI")]
    public string[] Audience;
}

/// <summary>
/// Count keeps its nonNegativeInteger text as a string, so a null Count leaves the attribute out
/// without needing a Specified flag, unlike the DateTime attributes.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
public class ProxyRestrictionType : ConditionAbstractType1 {
    
    [System.Xml.Serialization.XmlElementAttribute("Audience", DataType="anyURI")]
    public string[] Audience;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
    public string Count;
}

/// <summary>
/// This type has no members, so it is written as an empty element whose presence is its only
/// content.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
public class OneTimeUseType : ConditionAbstractType1 {
}

/// <summary>
/// Alongside the named kinds, XmlAnyElement lets unknown elements land in Items as XmlElement
/// objects. Every entry, including those, needs a matching ItemsElementName entry at the same
/// index.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="AdviceType", Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
public class AdviceType1 {
    
    [System.Xml.Serialization.XmlElementAttribute("Assertion", typeof(AssertionType1))]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
    [System.Xml.Serialization.XmlElementAttribute("EncryptedAssertion", typeof(EncryptedElementType))]
    [System.Xml.Serialization.XmlElementAttribute("AssertionURIRef", typeof(string), DataType="anyURI")]
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    [System.Xml.Serialization.XmlElementAttribute("AssertionIDRef", typeof(string), DataType="NCName")]
    public object[] Items;
    
    [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemsChoiceType4[] ItemsElementName;
}

/// <summary>
/// This abstract base has no members; XmlInclude registers the three concrete statement types that
/// AssertionType1.Items can hold.
/// </summary>
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthzDecisionStatementType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AttributeStatementType1))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthnStatementType))]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="StatementAbstractType", Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
public abstract class StatementAbstractType1 {
}

/// <summary>
/// Items mixes the two kinds by runtime type: AttributeType is written as Attribute and
/// EncryptedElementType as EncryptedAttribute, in array order.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="AttributeStatementType", Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
public class AttributeStatementType1 : StatementAbstractType1 {
    
    [System.Xml.Serialization.XmlElementAttribute("Attribute", typeof(AttributeType))]
    [System.Xml.Serialization.XmlElementAttribute("EncryptedAttribute", typeof(EncryptedElementType))]
    public object[] Items;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
public class AttributeType {
    
    /// <summary>
    /// With IsNullable=true, a null entry is written as an AttributeValue element carrying xsi:nil,
    /// so positions are kept. Example: {"a", null, "b"} yields three AttributeValue elements, the
    /// middle one nil.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("AttributeValue", IsNullable=true)]
    public object[] AttributeValue;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Name;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string NameFormat;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string FriendlyName;
    
    /// <summary>
    /// AnyAttr collects every attribute other than Name, NameFormat and FriendlyName, so extra
    /// attributes are kept on a read and write round trip.
    /// </summary>
    [System.Xml.Serialization.XmlAnyAttributeAttribute()]
    public System.Xml.XmlAttribute[] AnyAttr;
}

/// <summary>
/// AuthnInstant has no Specified flag and is always written. SessionNotOnOrAfter is written only
/// when SessionNotOnOrAfterSpecified is true.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
public class AuthnStatementType : StatementAbstractType1 {
    
    public SubjectLocalityType1 SubjectLocality;
    
    public AuthnContextType AuthnContext;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime AuthnInstant;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string SessionIndex;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime SessionNotOnOrAfter;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SessionNotOnOrAfterSpecified;
}

[System.Xml.Serialization.XmlTypeAttribute(TypeName="SubjectLocalityType", Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
public class SubjectLocalityType1 {
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Address;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DNSName;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
public class AuthnContextType {
    
    /// <summary>
    /// Item is a single value, so the choice field is one enum value rather than an array. It is
    /// needed because AuthnContextClassRef and AuthnContextDeclRef both carry strings; a non-string
    /// value goes to AuthnContextDecl.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("AuthnContextClassRef", typeof(string), DataType="anyURI")]
    [System.Xml.Serialization.XmlElementAttribute("AuthnContextDecl", typeof(object))]
    [System.Xml.Serialization.XmlElementAttribute("AuthnContextDeclRef", typeof(string), DataType="anyURI")]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
    public object Item;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemChoiceType1 ItemElementName;
    
    /// <summary>
    /// AuthenticatingAuthority entries repeat flat, each one an anyURI element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("AuthenticatingAuthority", DataType="anyURI")]
    public string[] AuthenticatingAuthority;
}

/// <summary>
/// Action entries repeat flat, Evidence is one optional child, and Resource and Decision are
/// attributes of this element.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
public class AuthzDecisionStatementType : StatementAbstractType1 {
    
    [System.Xml.Serialization.XmlElementAttribute("Action")]
    public ActionType1[] Action;
    
    public EvidenceType2 Evidence;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string Resource;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public DecisionType1 Decision;
}

/// <summary>
/// Value is the element's text and Namespace its only attribute.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="ActionType", Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
public class ActionType1 {
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string Namespace;
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value;
}

/// <summary>
/// WhichDocument is typed IDREF, meaning its value names an ID-typed attribute elsewhere in the
/// same XML document. XmlInclude lets DocFormatType be used where this type is declared.
/// </summary>
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DocFormatType))]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docs.oasis-open.org/dss/oasis-dss-1.0-profiles-XAdES-cd-01#")]
public class DocReferenceType {
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
    public string WhichDocument;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string RefId;
}

/// <summary>
/// This subclass adds a DataObjectFormat child in the XAdES namespace, reusing
/// DataObjectFormatType, and is written after the inherited attributes.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docs.oasis-open.org/dss/oasis-dss-1.0-profiles-XAdES-cd-01#")]
public class DocFormatType : DocReferenceType {
    
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
    public DataObjectFormatType DataObjectFormat;
}

/// <summary>
/// Items may mix both kinds in any order. A byte array becomes BinaryValue with base64 text, and a
/// DocFormatType becomes DocFormat.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.docs.oasis-open.org/dss/oasis-dss-1.0-profiles-XAdES-cd-01#")]
public class DocsFormatType {
    
    [System.Xml.Serialization.XmlElementAttribute("BinaryValue", typeof(byte[]), DataType="base64Binary")]
    [System.Xml.Serialization.XmlElementAttribute("DocFormat", typeof(DocFormatType))]
    public object[] Items;
}

/// <summary>
/// This base carries the attribute name and namespace as two attributes, and XmlInclude registers
/// AttributeType1, which adds the values.
/// </summary>
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AttributeType1))]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:1.0:assertion")]
public class AttributeDesignatorType {
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string AttributeName;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string AttributeNamespace;
}

[System.Xml.Serialization.XmlTypeAttribute(TypeName="AttributeType", Namespace="urn:oasis:names:tc:SAML:1.0:assertion")]
public class AttributeType1 : AttributeDesignatorType {
    
    /// <summary>
    /// Without IsNullable, null entries are skipped, so unlike the SAML 2.0 AttributeType the
    /// output can hold fewer values than the array.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("AttributeValue")]
    public object[] AttributeValue;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:1.0:assertion")]
public class ActionType {
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string Namespace;
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:1.0:assertion")]
public class AuthorityBindingType {
    
    /// <summary>
    /// AuthorityKind is an XmlQualifiedName, so it is written as a prefixed qualified name, with
    /// the serializer adding a namespace declaration when one is needed.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.Xml.XmlQualifiedName AuthorityKind;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string Location;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string Binding;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:1.0:assertion")]
public class SubjectLocalityType {
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string IPAddress;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string DNSAddress;
}

/// <summary>
/// ConfirmationMethod repeats flat as anyURI elements, SubjectConfirmationData accepts any object,
/// and KeyInfo sits in the XML Signature namespace.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:1.0:assertion")]
public class SubjectConfirmationType {
    
    [System.Xml.Serialization.XmlElementAttribute("ConfirmationMethod", DataType="anyURI")]
    public string[] ConfirmationMethod;
    
    public object SubjectConfirmationData;
    
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public KeyInfoType KeyInfo;
}

/// <summary>
/// Item holds one child, and its runtime type chooses between SubjectConfirmation and
/// NameIdentifier.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:1.0:assertion")]
public class SubjectType {
    
    [System.Xml.Serialization.XmlElementAttribute("SubjectConfirmation", typeof(SubjectConfirmationType))]
    [System.Xml.Serialization.XmlElementAttribute("NameIdentifier", typeof(NameIdentifierType))]
    public object Item;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:1.0:assertion")]
public class NameIdentifierType {
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string NameQualifier;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string Format;
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value;
}

/// <summary>
/// This abstract base has no members; XmlInclude registers both the abstract intermediate
/// SubjectStatementAbstractType and its three concrete subclasses.
/// </summary>
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AttributeStatementType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthenticationStatementType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjectStatementAbstractType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorizationDecisionStatementType))]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:1.0:assertion")]
public abstract class StatementAbstractType {
}

/// <summary>
/// Subject is shared by the three statement subclasses and is written before each subclass's own
/// members.
/// </summary>
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorizationDecisionStatementType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthenticationStatementType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AttributeStatementType))]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:1.0:assertion")]
public abstract class SubjectStatementAbstractType : StatementAbstractType {
    
    public SubjectType Subject;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:1.0:assertion")]
public class AttributeStatementType : SubjectStatementAbstractType {
    
    [System.Xml.Serialization.XmlElementAttribute("Attribute")]
    public AttributeType1[] Attribute;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:SAML:1.0:assertion")]
public class AuthorizationDecisionStatementType : SubjectStatementAbstractType {
    
    [System.Xml.Serialization.XmlElementAttribute("Action")]
    public ActionType[] Action;
    
    /// <summary>
    /// Both XmlArrayItem attributes place the children inside an Evidence wrapper, in array order.
    /// Strings become AssertionIDReference elements and AssertionType values become Assertion
    /// elements, and since the types differ no choice field is needed.
    /// </summary>
    [System.Xml.Serialization.XmlArrayItemAttribute("AssertionIDReference", typeof(string), DataType="NCName", IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Assertion", typeof(AssertionType), IsNullable=false)]
    public object[] Evidence;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string Resource;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public DecisionType Decision;
}
}
