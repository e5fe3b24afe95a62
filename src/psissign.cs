/*
 * Maps XML documents for signatures, signature policies and related trust data onto plain
 * public-field classes, so that XmlSerializer can read them into object graphs and write them
 * back. The mapping is carried entirely by serialization attributes: each class's XmlType
 * namespace sets the namespace of its type, and there are no methods. SignatureType leads through
 * SignedInfoType to ReferenceType. QualifyingPropertiesType splits into signed and unsigned
 * branches. SignaturePolicyType leads through SignaturePolicyInfoType and
 * SignatureValidationPolicyType to the common and per-commitment rule sets. Null reference fields
 * are left out on write, while value-type fields are always written unless a paired Specified flag
 * controls them.
 */
namespace net.fenmedex.psis {
  using System.Xml.Serialization;
  
  
  /// <summary>
  /// Holds one digital identity in the 02231 namespace, in one of four element forms chosen through
  /// a single Item field.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/02231/v1.0bis-2005-04#")]
  public class digitalIdentityType {
    
    /// <summary>
    /// On read, the element that is present fixes Item's runtime type: digitalIdType gives a
    /// string, X509Certificate gives a byte array decoded from base64, and keyValue gives a
    /// KeyValueType. On write, Item's runtime type selects the element name. A null Item writes no
    /// child element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("digitalIdValue", typeof(object))]
    [System.Xml.Serialization.XmlElementAttribute("digitalIdType", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("X509Certificate", typeof(byte[]), DataType="base64Binary")]
    [System.Xml.Serialization.XmlElementAttribute("keyValue", typeof(KeyValueType))]
    public object Item;
  }
  
  /// <summary>
  /// Every field is a byte array carried as base64 text. A null field is not written, and an
  /// element missing on read leaves its field null, so any subset of these values can round-trip.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
  public class DSAKeyValueType {
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] P;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] Q;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] G;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] Y;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] J;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] Seed;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] PgenCounter;
  }
  
  /// <summary>
  /// Top of an xmldsig Signature element. SignedInfo and its references, the signature bytes, the
  /// key information and any number of Object elements hang below it.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
  public class SignatureType {
    
    public SignedInfoType SignedInfo;
    
    public SignatureValueType SignatureValue;
    
    public KeyInfoType KeyInfo;
    
    /// <summary>
    /// Because the array carries XmlElement rather than XmlArray, each entry is written as a
    /// sibling Object element directly under Signature, with no wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Object")]
    public ObjectType[] Object;
    
    /// <summary>
    /// Written as an xs:ID attribute. ID values have to be unique within one XML document.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string Id;
  }
  
  /// <summary>
  /// One signed reference: an optional transform chain, the digest algorithm, the digest bytes and
  /// three optional attributes.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
  public class ReferenceType {
    
    /// <summary>
    /// Written as a Transforms wrapper element containing one Transform element per array entry.
    /// This is unlike the flat arrays elsewhere in this namespace, which use XmlElement.
    /// </summary>
    [System.Xml.Serialization.XmlArrayItemAttribute("Transform", IsNullable=false)]
    public TransformType[] Transforms;
    
    public DigestMethodType DigestMethod;
    
    /// <summary>
    /// Decoded from and encoded to base64 text by the serializer.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] DigestValue;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string Id;
    
    /// <summary>
    /// When URI or Type is null, the attribute is not written.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string URI;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string Type;
  }
  
  /// <summary>
  /// Free-form object content plus three optional attributes.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
  public class ObjectType {
    
    /// <summary>
    /// XmlAnyElement together with XmlText collects both child elements and text nodes, in document
    /// order, as DOM nodes. Mixed content therefore round-trips without being mapped to any typed
    /// class.
    /// </summary>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    [System.Xml.Serialization.XmlTextAttribute()]
    public System.Xml.XmlNode[] Any;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string Id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string MimeType;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string Encoding;
  }

  /// <summary>
  /// One selected commitment, either recognized or empty.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class SelectedCommitmentType {
    
    /// <summary>
    /// Reading RecognizedCommitmentType produces a CommitmentType instance, while reading Empty
    /// produces an object of some other type. Callers tell them apart with a type test on Item. On
    /// write, a CommitmentType instance is emitted as RecognizedCommitmentType.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("RecognizedCommitmentType", typeof(CommitmentType))]
    [System.Xml.Serialization.XmlElementAttribute("Empty", typeof(object))]
    public object Item;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class SelectedCommitmentTypeList {
    
    /// <summary>
    /// Flat list: one SelCommitmentType element per entry, with no wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("SelCommitmentType")]
    public SelectedCommitmentType[] SelCommitmentType;
  }
  
  /// <summary>
  /// Rules for a set of commitments. Six of its fields have the same names and types as the fields
  /// of CommonRulesType; SelCommitmentTypes is added to say which commitments the rules cover.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class CommitmentRuleType {
    
    public SelectedCommitmentTypeList SelCommitmentTypes;
    
    public SignerAndVerifierRulesType SignerAndVerifierRules;
    
    public SigningCertTrustConditionType SigningCertTrustCondition;
    
    public TimeStampTrustConditionType TimeStampTrustCondition;
    
    public RoleTrustConditionType RoleTrustCondition;
    
    public AlgorithmConstraintSetType AlgorithmConstraintSet;
    
    public SignPolExtensionsListType SignPolExtensions;
  }
  
  /// <summary>
  /// Pairs the rules that apply to the signer with those that apply to the verifier. Either side
  /// may be null and is then omitted.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class SignerAndVerifierRulesType {
    
    public SignerRulesType SignerRules;
    
    public VerifierRulesType VerifierRules;
  }
  
  /// <summary>
  /// Signer-side requirements: mandated signed and unsigned qualifying properties, certificate
  /// requirements and extensions.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class SignerRulesType {
    
    /// <summary>
    /// A bool is written only when ExternalSignedObjectsSpecified is true. On read, the flag
    /// becomes true when the element is present. For example, value false with the flag true writes
    /// a false element, while false with the flag false writes nothing.
    /// </summary>
    public bool ExternalSignedObjects;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExternalSignedObjectsSpecified;
    
    /// <summary>
    /// The signed and unsigned lists share one type. Each is a wrapper element with flat
    /// QPropertyID children.
    /// </summary>
    public QPropertiesListType MandatedSignedQProperties;
    
    public QPropertiesListType MandatedUnsignedQProperties;
    
    public CertificateReqType MandatedCertificateRef;
    
    public CertificateReqType MandatedCertificateInfo;
    
    public SignPolExtensionsListType SignPolicyExtensions;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class QPropertiesListType {
    
    /// <summary>
    /// Each entry is written as its own QPropertyID element holding an anyURI string.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("QPropertyID", DataType="anyURI")]
    public string[] QPropertyID;
  }
  
  /// <summary>
  /// Shared container for extension elements. It is reused by rule, revocation and algorithm types
  /// across this namespace.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class SignPolExtensionsListType {
    
    [System.Xml.Serialization.XmlElementAttribute("SignPolExtension")]
    public AnyType1[] SignPolExtension;
  }
  
  /// <summary>
  /// The schema type name is AnyType in the 01903 namespace, while the CLR class name differs. It
  /// serves as a generic holder wherever arbitrary content is allowed.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="AnyType", Namespace="http://uri.etsi.org/01903/v1.2.2#")]
  public class AnyType1 {
    
    /// <summary>
    /// Keeps child elements and text in document order as raw nodes.
    /// </summary>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    [System.Xml.Serialization.XmlTextAttribute()]
    public System.Xml.XmlNode[] Any;
    
    /// <summary>
    /// With no other attribute fields declared, every attribute on the element lands here.
    /// </summary>
    [System.Xml.Serialization.XmlAnyAttributeAttribute()]
    public System.Xml.XmlAttribute[] AnyAttr;
  }
  
  /// <summary>
  /// Verifier-side rules: a list of mandated unsigned qualifying properties, plus extensions.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class VerifierRulesType {
    
    public QPropertiesListType MandatedQUnsignedProperties;
    
    public SignPolExtensionsListType SignPolicyExtensions;
  }
  
  /// <summary>
  /// Trust conditions for the signing certificate: the trust trees to build from and the revocation
  /// requirements.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class SigningCertTrustConditionType {
    
    public CertificateTrustTreesType SignerTrustTrees;
    
    public CertificateRevReqType SignerRevReq;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class CertificateTrustTreesType {
    
    /// <summary>
    /// Flat list of trust points, written with no wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("CertificateTrustPoint")]
    public CertificateTrustPointType[] CertificateTrustPoint;
  }
  
  /// <summary>
  /// One trust anchor and the path constraints that apply below it.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class CertificateTrustPointType {
    
    /// <summary>
    /// Base64-decoded bytes of the trust point.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] TrustPoint;
    
    /// <summary>
    /// An xs:integer is mapped to a string, so the serializer keeps the text as written. Callers
    /// must parse it themselves, and null means the element was absent. For example, "0" and null
    /// are different values.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PathLenConstraint;
    
    public AcceptablePoliciesListType AcceptablePolicySet;
    
    public NameConstraintsType NameConstraints;
    
    public PolicyConstraintsType PolicyConstraints;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class AcceptablePoliciesListType {
    
    [System.Xml.Serialization.XmlElementAttribute("AcceptablePolicy")]
    public ObjectIdentifierType[] AcceptablePolicy;
  }
  
  /// <summary>
  /// Permitted and excluded subtree lists. Both are optional and omitted when null.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class NameConstraintsType {
    
    public GeneralSubTreesListType PermittedSubtrees;
    
    public GeneralSubTreesListType ExcludedSubtrees;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class GeneralSubTreesListType {
    
    /// <summary>
    /// Flat list: one GeneralSubTree element per entry.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("GeneralSubTree")]
    public GeneralSubTreeType[] GeneralSubTree;
  }
  
  /// <summary>
  /// One name-constraint subtree, with an optional integer range kept as text.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class GeneralSubTreeType {
    
    public string Base;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string Maximum;
    
    /// <summary>
    /// The initializer and DefaultValue("0") work together. A new instance holds "0", and the
    /// serializer skips the element when the value equals "0". A document without Minimum therefore
    /// reads back as "0". "3" is written out. The comparison is on strings, so "00" is not equal to
    /// the default and is written.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    [System.ComponentModel.DefaultValueAttribute("0")]
    public string Minimum = "0";
  }
  
  /// <summary>
  /// Two optional integer values, each kept as text and null when absent.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class PolicyConstraintsType {
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string RequireExplicitPolicy;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string InhibitExplicitPolicy;
  }
  
  /// <summary>
  /// End-entity and CA revocation requirements, both of type RevocationReqType.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class CertificateRevReqType {
    
    public RevocationReqType EndRevReq;
    
    public RevocationReqType CACerts;
  }
  
  /// <summary>
  /// A revocation requirement plus optional extensions under exRevReq.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class RevocationReqType {
    
    public EnuRevReqType EnuRevReq;
    
    public SignPolExtensionsListType exRevReq;
  }
  
  /// <summary>
  /// Trust conditions for time-stamp authorities: trust trees, revocation requirements, name
  /// constraints and two time spans.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class TimeStampTrustConditionType {
    
    public CertificateTrustTreesType TtsCertificateTrustTrees;
    
    public CertificateRevReqType TtsRevReq;
    
    public NameConstraintsType TtsNameConstraints;
    
    public DeltaTimeType CautionPeriod;
    
    public DeltaTimeType SignatureTimeStampDelay;
  }
  
  /// <summary>
  /// The four parts are held separately as integer text, and none is combined with another here.
  /// Any total duration has to be computed by the caller from the parts that are non-null.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class DeltaTimeType {
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string DeltaSeconds;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string DeltaMinutes;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string DeltaHours;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string DeltaDays;
  }
  
  /// <summary>
  /// Conditions on signer roles: whether a role is required, how it is certified, and the trees,
  /// revocation and constraints that apply.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class RoleTrustConditionType {
    
    /// <summary>
    /// A plain bool with no Specified flag, so it is always written. An absent element reads as
    /// false.
    /// </summary>
    public bool RoleMandated;
    
    public HowCertRoleType HowCertRole;
    
    public CertificateTrustTreesType AttrCertTrustTrees;
    
    public CertificateRevReqType RoleRevReq;
    
    public RoleConstraintsType RoleConstraints;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class RoleConstraintsType {
    
    /// <summary>
    /// Both lists are flat. Type constraints are object identifiers, while value constraints are
    /// arbitrary content held in AnyType1.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("RoleTypeConstraint")]
    public ObjectIdentifierType[] RoleTypeConstraint;
    
    [System.Xml.Serialization.XmlElementAttribute("RoleValueConstraint")]
    public AnyType1[] RoleValueConstraint;
  }
  
  /// <summary>
  /// Five algorithm constraint lists of the same type, one for each kind of certificate or signer.
  /// Each is optional.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class AlgorithmConstraintSetType {
    
    public AlgConstraintsListType SignerAlgConstraints;
    
    public AlgConstraintsListType EeCertAlgConstraints;
    
    public AlgConstraintsListType CACertAlgConstraints;
    
    public AlgConstraintsListType AaCertAlgConstraints;
    
    public AlgConstraintsListType TSACertAlgConstraints;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class AlgConstraintsListType {
    
    /// <summary>
    /// Flat list: one AlgAndLength element per entry.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("AlgAndLength")]
    public AlgAndLengthType[] AlgAndLength;
  }
  
  /// <summary>
  /// An algorithm URI with an optional minimum key length, kept as integer text, plus extensions.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class AlgAndLengthType {
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
    public string AlgId;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MinKeyLength;
    
    public SignPolExtensionsListType Other;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class CommitmentRulesListType {
    
    /// <summary>
    /// Flat list: one CommitmentRule element per entry.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("CommitmentRule")]
    public CommitmentRuleType[] CommitmentRule;
  }
  
  /// <summary>
  /// NotBefore has no Specified flag, so it is always written. If never set, it holds
  /// DateTime.MinValue and that value is emitted.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class TimePeriodType {
    
    public System.DateTime NotBefore;
    
    public System.DateTime NotAfter;
    
    /// <summary>
    /// NotAfter is written only when this flag is true. Setting NotAfter while leaving the flag
    /// false produces no NotAfter element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NotAfterSpecified;
  }
  
  /// <summary>
  /// Body of a validation policy: the signing period, the common rules, the per-commitment rules
  /// and extensions.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class SignatureValidationPolicyType {
    
    public TimePeriodType SigningPeriod;
    
    public CommonRulesType CommonRules;
    
    public CommitmentRulesListType CommitmentRules;
    
    public SignPolExtensionsListType SignPolicyExtensions;
  }
  
  /// <summary>
  /// Rules that are not tied to any listed commitment. The field set is the same as in
  /// CommitmentRuleType, minus SelCommitmentTypes.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class CommonRulesType {
    
    public SignerAndVerifierRulesType SignerAndVerifierRules;
    
    public SigningCertTrustConditionType SigningCertTrustCondition;
    
    public TimeStampTrustConditionType TimeStampTrustCondition;
    
    public RoleTrustConditionType RoleTrustCondition;
    
    public AlgorithmConstraintSetType AlgorithmConstraintSet;
    
    public SignPolExtensionsListType SignPolExtensions;
  }
  
  /// <summary>
  /// DateOfIssue is a DateTime with no Specified flag, so it is always written. The string fields
  /// are omitted when null.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class SignaturePolicyInfoType {
    
    public ObjectIdentifierType SignPolicyIdentifier;
    
    public System.DateTime DateOfIssue;
    
    public string PolicyIssuerName;
    
    public string FieldOfApplication;
    
    public SignatureValidationPolicyType SignatureValidationPolicy;
    
    public SignPolExtensionsListType SignPolExtensions;
  }
  
  /// <summary>
  /// Top of a signature policy document: the digest algorithm, an optional transform chain, the
  /// policy information and the digest bytes.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/2038/v1.1.1#")]
  public class SignaturePolicyType {
    
    public DigestMethodType SignPolicyDigestAlg;
    
    /// <summary>
    /// The override places the Transforms wrapper and its Transform items in the xmldsig namespace,
    /// although the surrounding elements are in the 2038 namespace.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    [System.Xml.Serialization.XmlArrayItemAttribute("Transform", Namespace="http://www.w3.org/2000/09/xmldsig#", IsNullable=false)]
    public TransformType[] Transforms;
    
    public SignaturePolicyInfoType SignPolicyInfo;
    
    /// <summary>
    /// Policy digest bytes, encoded as base64.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
    public byte[] SignPolicyDigest;
  }

  /// <summary>
  /// Unsigned qualifying properties: per-signature properties plus a wrapped list of
  /// per-data-object properties.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
  public class UnsignedPropertiesType {
    
    public UnsignedSignaturePropertiesType UnsignedSignatureProperties;
    
    /// <summary>
    /// Written as an UnsignedDataObjectProperties wrapper with one UnsignedDataObjectProperty child
    /// per entry.
    /// </summary>
    [System.Xml.Serialization.XmlArrayItemAttribute("UnsignedDataObjectProperty", IsNullable=false)]
    public AnyType1[] UnsignedDataObjectProperties;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string Id;
  }
  
  /// <summary>
  /// Unsigned signature properties: counter-signatures, time stamps, certificate and revocation
  /// references, and values.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
  public class UnsignedSignaturePropertiesType {
    
    /// <summary>
    /// CounterSignature and SignatureTimeStamp are flat repeated elements with no wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("CounterSignature")]
    public CounterSignatureType[] CounterSignature;
    
    [System.Xml.Serialization.XmlElementAttribute("SignatureTimeStamp")]
    public TimeStampType[] SignatureTimeStamp;
    
    public CompleteCertificateRefsType CompleteCertificateRefs;
    
    public CompleteRevocationRefsType CompleteRevocationRefs;
    
    /// <summary>
    /// The same reference types as the two fields above are reused for attribute certificates.
    /// </summary>
    public CompleteCertificateRefsType AttributeCertificateRefs;
    
    public CompleteRevocationRefsType AttributeRevocationRefs;
    
    /// <summary>
    /// Both element names map to TimeStampType, so the runtime type cannot pick the name. The entry
    /// at the same index in ItemsElementName supplies it. The two arrays have to be the same
    /// length. For example, Items[1] is written under whichever name ItemsElementName[1] holds. On
    /// read, both arrays are filled in parallel.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("SigAndRefsTimeStamp", typeof(TimeStampType))]
    [System.Xml.Serialization.XmlElementAttribute("RefsOnlyTimeStamp", typeof(TimeStampType))]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
    public TimeStampType[] Items;
    
    /// <summary>
    /// XmlIgnore keeps this array out of the XML. It only steers element names for Items.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
    public ItemsChoiceType6[] ItemsElementName;
    
    public CertificateValuesType CertificateValues;
    
    public RevocationValuesType RevocationValues;
    
    [System.Xml.Serialization.XmlElementAttribute("ArchiveTimeStamp")]
    public TimeStampType[] ArchiveTimeStamp;
  }
  
  /// <summary>
  /// One time stamp: optional Include references, an optional canonicalization method, and either
  /// an XML or an encapsulated token.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
  public class TimeStampType {
    
    [System.Xml.Serialization.XmlElementAttribute("Include")]
    public IncludeType[] Include;
    
    /// <summary>
    /// This element is in the xmldsig namespace, not the 01903 namespace of its parent.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public CanonicalizationMethodType CanonicalizationMethod;
    
    /// <summary>
    /// The two element names map to distinct types, so Item's runtime type alone picks the element
    /// on write.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("XMLTimeStamp", typeof(AnyType1))]
    [System.Xml.Serialization.XmlElementAttribute("EncapsulatedTimeStamp", typeof(EncapsulatedPKIDataType))]
    public object Item;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string Id;
  }
  
  /// <summary>
  /// Points at data covered by a time stamp.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
  public class IncludeType {
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string URI;
    
    /// <summary>
    /// Written only when referencedDataSpecified is true. On read, that flag records whether the
    /// attribute was present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool referencedData;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool referencedDataSpecified;
  }
  
  /// <summary>
  /// A base64 payload carried as the element's text content, with an optional Id attribute.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
  public class EncapsulatedPKIDataType {
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string Id;
    
    [System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
    public byte[] Value;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
  public class CompleteCertificateRefsType {
    
    /// <summary>
    /// Written as a CertRefs wrapper with one Cert child per entry.
    /// </summary>
    [System.Xml.Serialization.XmlArrayItemAttribute("Cert", IsNullable=false)]
    public CertIDType[] CertRefs;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string Id;
  }
  
  /// <summary>
  /// Identifies one certificate by digest and issuer/serial, with an optional URI attribute.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
  public class CertIDType {
    
    public DigestAlgAndValueType CertDigest;
    
    public X509IssuerSerialType IssuerSerial;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string URI;
  }
  
  /// <summary>
  /// CRL, OCSP and other references, each in its own wrapper element. A null list omits its wrapper
  /// entirely.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
  public class CompleteRevocationRefsType {
    
    [System.Xml.Serialization.XmlArrayItemAttribute("CRLRef", IsNullable=false)]
    public CRLRefType[] CRLRefs;
    
    [System.Xml.Serialization.XmlArrayItemAttribute("OCSPRef", IsNullable=false)]
    public OCSPRefType[] OCSPRefs;
    
    [System.Xml.Serialization.XmlArrayItemAttribute("OtherRef", IsNullable=false)]
    public AnyType1[] OtherRefs;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string Id;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
  public class CRLRefType {
    
    public DigestAlgAndValueType DigestAlgAndValue;
    
    public CRLIdentifierType CRLIdentifier;
  }
  
  /// <summary>
  /// IssueTime has no Specified flag, so it is always written. Number is integer text and is
  /// omitted when null.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
  public class CRLIdentifierType {
    
    public string Issuer;
    
    public System.DateTime IssueTime;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string Number;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string URI;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
  public class OCSPRefType {
    
    /// <summary>
    /// Identifies an OCSP response together with its digest.
    /// </summary>
    public OCSPIdentifierType OCSPIdentifier;
    
    public DigestAlgAndValueType DigestAlgAndValue;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
  public class OCSPIdentifierType {
    
    public string ResponderID;
    
    /// <summary>
    /// ProducedAt is always written because it has no Specified flag.
    /// </summary>
    public System.DateTime ProducedAt;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string URI;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
  public class CertificateValuesType {
    
    /// <summary>
    /// One array mixes both element kinds. Each entry's runtime type picks its element name, and
    /// the array order matches document order.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("OtherCertificate", typeof(AnyType1))]
    [System.Xml.Serialization.XmlElementAttribute("EncapsulatedX509Certificate", typeof(EncapsulatedPKIDataType))]
    public object[] Items;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string Id;
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
  public class RevocationValuesType {
    
    /// <summary>
    /// Three wrapped lists: encapsulated CRL values, encapsulated OCSP values and other values.
    /// </summary>
    [System.Xml.Serialization.XmlArrayItemAttribute("EncapsulatedCRLValue", IsNullable=false)]
    public EncapsulatedPKIDataType[] CRLValues;
    
    [System.Xml.Serialization.XmlArrayItemAttribute("EncapsulatedOCSPValue", IsNullable=false)]
    public EncapsulatedPKIDataType[] OCSPValues;
    
    [System.Xml.Serialization.XmlArrayItemAttribute("OtherValue", IsNullable=false)]
    public AnyType1[] OtherValues;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string Id;
  }
  
  /// <summary>
  /// Root of the qualifying properties: the signed and unsigned branches, plus a Target anyURI
  /// attribute.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
  public class QualifyingPropertiesType {
    
    public SignedPropertiesType SignedProperties;
    
    public UnsignedPropertiesType UnsignedProperties;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string Target;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string Id;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
  public class SignedPropertiesType {
    
    /// <summary>
    /// Signature-level and data-object-level signed properties, with an Id attribute.
    /// </summary>
    public SignedSignaturePropertiesType SignedSignatureProperties;
    
    public SignedDataObjectPropertiesType SignedDataObjectProperties;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string Id;
  }
  
  /// <summary>
  /// Signed per-signature properties: signing time, signing certificate references, policy,
  /// production place and role.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
  public class SignedSignaturePropertiesType {
    
    /// <summary>
    /// SigningTime is written only when SigningTimeSpecified is true. On read, the flag shows
    /// whether the element was present.
    /// </summary>
    public System.DateTime SigningTime;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SigningTimeSpecified;
    
    /// <summary>
    /// Written as a SigningCertificate wrapper whose children are named Cert.
    /// </summary>
    [System.Xml.Serialization.XmlArrayItemAttribute("Cert", IsNullable=false)]
    public CertIDType[] SigningCertificate;
    
    public SignaturePolicyIdentifierType SignaturePolicyIdentifier;
    
    public SignatureProductionPlaceType SignatureProductionPlace;
    
    public SignerRoleType SignerRole;
  }
  
  /// <summary>
  /// Holds either an explicit policy id or an implied-policy marker.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
  public class SignaturePolicyIdentifierType {
    
    /// <summary>
    /// Reading SignaturePolicyId yields a SignaturePolicyIdType, while SignaturePolicyImplied
    /// yields an object of another type. Callers distinguish the two by a type test on Item.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("SignaturePolicyImplied", typeof(object))]
    [System.Xml.Serialization.XmlElementAttribute("SignaturePolicyId", typeof(SignaturePolicyIdType))]
    public object Item;
  }
  
  /// <summary>
  /// An explicit policy reference: identifier, optional transforms, hash and qualifiers.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
  public class SignaturePolicyIdType {
    
    public ObjectIdentifierType SigPolicyId;
    
    /// <summary>
    /// As in SignaturePolicyType, the transform elements are placed in the xmldsig namespace.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    [System.Xml.Serialization.XmlArrayItemAttribute("Transform", Namespace="http://www.w3.org/2000/09/xmldsig#", IsNullable=false)]
    public TransformType[] Transforms;
    
    public DigestAlgAndValueType SigPolicyHash;
    
    /// <summary>
    /// Written as a SigPolicyQualifiers wrapper holding one SigPolicyQualifier element per entry.
    /// </summary>
    [System.Xml.Serialization.XmlArrayItemAttribute("SigPolicyQualifier", IsNullable=false)]
    public AnyType1[] SigPolicyQualifiers;
  }
  
  /// <summary>
  /// Four optional place strings. Each is omitted when null.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
  public class SignatureProductionPlaceType {
    
    public string City;
    
    public string StateOrProvince;
    
    public string PostalCode;
    
    public string CountryName;
  }
  
  /// <summary>
  /// Has no fields, so it writes as an empty element. Child content met on read is not kept.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/02231/v1.0bis-2005-04#")]
  public class PostalAddressType {
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/02231/v1.0bis-2005-04#")]
  public class InternationalNamesTypeName {
  }
  
  /// <summary>
  /// The signed part of a Signature: canonicalization and signature methods, plus flat Reference
  /// elements.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
  public class SignedInfoType {
    
    public CanonicalizationMethodType CanonicalizationMethod;
    
    public SignatureMethodType SignatureMethod;
    
    [System.Xml.Serialization.XmlElementAttribute("Reference")]
    public ReferenceType[] Reference;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string Id;
  }
  
  /// <summary>
  /// The Algorithm attribute names the method, and Any keeps any parameter elements and text as raw
  /// nodes.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
  public class CanonicalizationMethodType {
    
    [System.Xml.Serialization.XmlTextAttribute()]
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.XmlNode[] Any;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string Algorithm;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
  public class SignatureMethodType {
    
    [System.Xml.Serialization.XmlTextAttribute()]
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.XmlNode[] Any;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string Algorithm;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
  public class DigestMethodType {
    
    [System.Xml.Serialization.XmlTextAttribute()]
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.XmlNode[] Any;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string Algorithm;
  }
  
  /// <summary>
  /// The signature bytes, carried as base64 text content, with an optional Id attribute.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
  public class SignatureValueType {
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string Id;
    
    [System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
    public byte[] Value;
  }
  
  /// <summary>
  /// Items holds each XPath child as a string and any other child element as a raw node. Text
  /// collects the text between them.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
  public class TransformType {
    
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    [System.Xml.Serialization.XmlElementAttribute("XPath", typeof(string))]
    public object[] Items;
    
    [System.Xml.Serialization.XmlTextAttribute()]
    public string[] Text;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
    public string Algorithm;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
  public class KeyValueType {
    
    /// <summary>
    /// A DSAKeyValueType is written as DSAKeyValue; any other key value, such as RSAKeyValue, is
    /// kept as a raw XmlElement.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("DSAKeyValue", typeof(DSAKeyValueType))]
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public object Item;
    
    /// <summary>
    /// Collects the text nodes around Item, so whitespace or text content is preserved.
    /// </summary>
    [System.Xml.Serialization.XmlTextAttribute()]
    public string[] Text;
  }
  
  /// <summary>
  /// The classes from here on carry no fields. Each writes as an empty element, and reading one
  /// keeps nothing of its content.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
  public class ManifestType {
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
  public class SignaturePropertiesType {
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
  public class X509DataType {
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
  public class PGPDataType {
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
  public class RetrievalMethodType {
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
  public class SPKIDataType {
  }
  
  /// <summary>
  /// Because it has no fields, a CertIDType round trip reproduces only the empty IssuerSerial
  /// element.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
  public class X509IssuerSerialType {
  }
  
  /// <summary>
  /// Because it has no fields, any digest content under elements of this type is dropped when a
  /// document is read.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
  public class DigestAlgAndValueType {
  }
  
  /// <summary>
  /// A CounterSignature element reads into an instance that keeps none of its content.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
  public class CounterSignatureType {
  }
}
