/*
 * Reads the XML file named by the second argument into an inline document and signs it with the
 * service at the URL in the first argument. It then prints the signature object, verifies it
 * against the same documents and prints the result codes.
 */
using System;
using net.fenmedex.psis;

// Signs an XML file through a DSS service and verifies the signature it returns.
// Usage: mono Example.exe SERVICE-URL FILE.xml
class Example
{
	static void Main(string[] args){
		Utils utils = new Utils();
		digitalSignatureService service = new digitalSignatureService();
		service.Url = args[0];
		
		InlineXMLType inline = new InlineXMLType();
		inline.Any = utils.XMLFile(args[1]);
		DocumentType document = new DocumentType();
		document.Item = inline;
		InputDocuments documents = new InputDocuments();
		documents.Items = new object[]{ document };
		
		SignRequest signRequest = new SignRequest();
		signRequest.InputDocuments = documents;
		SignResponse signed = service.sign(signRequest);
		Console.WriteLine("Sign: " + signed.Result.ResultMajor);
		// With no signature object there is nothing to verify, so only the sign result is printed.
		if (signed.SignatureObject == null){
			return;
		}
		Console.WriteLine(utils.MessageToString(signed.SignatureObject));
		
		VerifyRequest verifyRequest = new VerifyRequest();
		verifyRequest.InputDocuments = documents;
		verifyRequest.SignatureObject = signed.SignatureObject;
		VerifyResponse verified = service.verify(verifyRequest);
		Console.WriteLine("Verify: " + verified.Result.ResultMajor + " " + verified.Result.ResultMinor);
	}
}
