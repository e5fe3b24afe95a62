namespace net.fenmedex.psis {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema", IncludeInSchema=false)]
    public enum ItemsChoiceType7 {
        
        /// <remarks/>
        AdditionalKeyInfo,
        
        /// <remarks/>
        Schemas,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:oasis:names:tc:dss:1.0:profiles:XSS:SignaturePolicy")]
        SignaturePolicy,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:oasis:names:tc:dss:1.0:profiles:XSS:CounterSignature")]
        CounterSignature,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:oasis:names:tc:dss:1.0:profiles:XSS:ParallelSignature")]
        ParallelSignature,
        
        /// <remarks/>
        IntendedAudience,
        
        /// <remarks/>
        IncludeEContent,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:oasis:names:tc:dss:1.0:profiles:XSS:ReturnSignatureInfo")]
        ReturnSignatureInfo,
        
        /// <remarks/>
        SignatureType,
        
        /// <remarks/>
        ServicePolicy,
        
        /// <remarks/>
        ReturnUpdatedSignature,
        
        /// <remarks/>
        VerificationTime,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:oasis:names:tc:dss:1.0:profiles:DSS_PDF:ReturnSignatureReason")]
        ReturnSignatureReason,
        
        /// <remarks/>
        VerifyManifests,
        
        /// <remarks/>
        IncludeObject,
        
        /// <remarks/>
        ReturnSigningTime,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:oasis:names:tc:dss:1.0:profiles:XSS:X509CertificateValidationOptions")]
        X509CertificateValidationOptions,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("http://www.docs.oasis-open.org/dss/oasis-dss-1.0-profiles-XAdES-cd-01#:SignatureForm")]
        SignatureForm,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:oasis:names:tc:dss:1.0:profiles:XSS:Archive")]
        Archive,
        
        /// <remarks/>
        ReturnSignerIdentity,
        
        /// <remarks/>
        ClaimedIdentity,
        
        /// <remarks/>
        ReturnProcessingDetails,
        
        /// <remarks/>
        AdditionalProfile,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:oasis:names:tc:dss:1.0:profiles:XSS:Scheme")]
        Scheme,
        
        /// <remarks/>
        SignedReferences,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:oasis:names:tc:dss:1.0:profiles:XSS:RequireQualifiedCertificate")]
        RequireQualifiedCertificate,
        
        /// <remarks/>
        Properties,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:oasis:names:tc:dss:1.0:profiles:XSS:ReturnSignedResponse")]
        ReturnSignedResponse,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("urn:oasis:names:tc:dss:1.0:profiles:XSS:ReturnX509CertificateInfo")]
        ReturnX509CertificateInfo,
        
        /// <remarks/>
        Language,
        
        /// <remarks/>
        SignaturePlacement,
        
        /// <remarks/>
        ReturnTransformedDocument,
        
        /// <remarks/>
        KeySelector,
        
        /// <remarks/>
        AddTimestamp,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://uri.etsi.org/01903/v1.2.2#")]
    public enum QualifierType {
        
        /// <remarks/>
        OIDAsURI,
        
        /// <remarks/>
        OIDAsURN,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:tc:dss:1.0:core:schema", IncludeInSchema=false)]
    public enum ItemChoiceType3 {
        
        /// <remarks/>
        XPathAfter,
        
        /// <remarks/>
        XPathFirstChildOf,
    }
}
