// Stand-in for the DSS (Digital Signature Services) SOAP service that src/Reference.cs calls; it
// is not the real service. It serves SOAP 1.1 document/literal on http://127.0.0.1:PORT/, signs
// the input documents of a SignRequest with an RSA key made at start, and checks the signature of
// a VerifyRequest. It reads the raw XML, not the library's classes. Run: mono DssService.exe PORT
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;

namespace DssService
{
	class Program
	{
		const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
		const string Dss = "urn:oasis:names:tc:dss:1.0:core:schema";
		const string Ds = "http://www.w3.org/2000/09/xmldsig#";
		const string ExcC14n = "http://www.w3.org/2001/10/xml-exc-c14n#";
		const string RsaSha256 = "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256";
		const string Sha256 = "http://www.w3.org/2001/04/xmlenc#sha256";
		const string Major = "urn:oasis:names:tc:dss:1.0:resultmajor:";
		const string Minor = "urn:oasis:names:tc:dss:1.0:resultminor:";

		static readonly RSACryptoServiceProvider Key = new RSACryptoServiceProvider(2048);

		static void Main(string[] args)
		{
			string url = "http://127.0.0.1:" + int.Parse(args[0]) + "/";
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add(url);
			listener.Start();
			Console.WriteLine("DSS stand-in service on " + url);
			while (true) {
				HttpListenerContext context = listener.GetContext();
				try {
					Answer(context);
				} catch (Exception e) {
					Console.Error.WriteLine(e);
				} finally {
					context.Response.Close();
				}
			}
		}

		static void Answer(HttpListenerContext context)
		{
			XmlDocument response = new XmlDocument();
			XmlElement body = Add(Add(response, Soap, "soap:Envelope"), Soap, "soap:Body");
			try {
				XmlDocument doc = new XmlDocument();
				doc.PreserveWhitespace = true;
				doc.Load(context.Request.InputStream);
				XmlElement[] request = Elements(doc.DocumentElement["Body", Soap]);
				if (request.Length == 1 && request[0].NamespaceURI == Dss && request[0].LocalName == "SignRequest")
					Sign(request[0], Add(body, Dss, "SignResponse"));
				else if (request.Length == 1 && request[0].NamespaceURI == Dss && request[0].LocalName == "VerifyRequest")
					Verify(request[0], Add(body, Dss, "VerifyResponse"));
				else
					throw new ArgumentException("Expected a dss:SignRequest or dss:VerifyRequest in the SOAP body");
			} catch (Exception e) {
				body.RemoveAll();
				XmlElement fault = Add(body, Soap, "soap:Fault");
				Add(fault, "", "faultcode").InnerText = "soap:Client";
				Add(fault, "", "faultstring").InnerText = e.Message;
				context.Response.StatusCode = 500;
			}
			byte[] bytes = new UTF8Encoding(false).GetBytes(response.OuterXml);
			context.Response.ContentType = "text/xml; charset=utf-8";
			context.Response.ContentLength64 = bytes.Length;
			context.Response.OutputStream.Write(bytes, 0, bytes.Length);
		}

		static void Sign(XmlElement request, XmlElement response)
		{
			EchoRequestID(request, response);
			XmlElement inputs = request["InputDocuments", Dss];
			if (inputs == null || Elements(inputs).Length == 0) {
				XmlElement result = AddResult(response, "RequesterError", null);
				XmlElement message = Add(result, Dss, "ResultMessage");
				message.SetAttribute("xml:lang", "en");
				message.InnerText = "The SignRequest holds no input documents.";
				return;
			}
			XmlDocument doc = response.OwnerDocument;
			XmlElement signature = doc.CreateElement("Signature", Ds);
			XmlElement signedInfo = Add(signature, Ds, "SignedInfo");
			Add(signedInfo, Ds, "CanonicalizationMethod").SetAttribute("Algorithm", ExcC14n);
			Add(signedInfo, Ds, "SignatureMethod").SetAttribute("Algorithm", RsaSha256);
			foreach (XmlElement input in Elements(inputs)) {
				XmlElement reference = Add(signedInfo, Ds, "Reference");
				if (input.HasAttribute("RefURI"))
					reference.SetAttribute("URI", input.GetAttribute("RefURI"));
				string algorithm = Sha256;
				byte[] digest = Digest(input, ref algorithm);
				Add(reference, Ds, "DigestMethod").SetAttribute("Algorithm", algorithm);
				Add(reference, Ds, "DigestValue").InnerText = Convert.ToBase64String(digest);
			}
			Add(signature, Ds, "SignatureValue").InnerText =
				Convert.ToBase64String(Key.SignData(Canonical(signedInfo), "SHA256"));
			RSAParameters key = Key.ExportParameters(false);
			XmlElement rsaKeyValue = Add(Add(Add(signature, Ds, "KeyInfo"), Ds, "KeyValue"), Ds, "RSAKeyValue");
			Add(rsaKeyValue, Ds, "Modulus").InnerText = Convert.ToBase64String(key.Modulus);
			Add(rsaKeyValue, Ds, "Exponent").InnerText = Convert.ToBase64String(key.Exponent);
			AddResult(response, "Success", null);
			Add(response, Dss, "SignatureObject").AppendChild(signature);
		}

		static void Verify(XmlElement request, XmlElement response)
		{
			EchoRequestID(request, response);
			bool valid = false;
			XmlElement inputs = request["InputDocuments", Dss];
			XmlElement signatureObject = request["SignatureObject", Dss];
			XmlElement signature = signatureObject == null ? null : signatureObject["Signature", Ds];
			XmlElement signedInfo = signature == null ? null : signature["SignedInfo", Ds];
			XmlElement signatureValue = signature == null ? null : signature["SignatureValue", Ds];
			if (inputs != null && signedInfo != null && signatureValue != null) {
				XmlNodeList references = signedInfo.GetElementsByTagName("Reference", Ds);
				XmlElement[] documents = Elements(inputs);
				valid = references.Count == documents.Length;
				for (int i = 0; valid && i < documents.Length; i++) {
					XmlElement reference = (XmlElement)references[i];
					string algorithm = Sha256;
					byte[] digest = Digest(documents[i], ref algorithm);
					XmlElement method = reference["DigestMethod", Ds];
					XmlElement value = reference["DigestValue", Ds];
					valid = method != null && value != null && method.GetAttribute("Algorithm") == algorithm
						&& value.InnerText.Trim() == Convert.ToBase64String(digest);
				}
				valid = valid && Key.VerifyData(Canonical(signedInfo), "SHA256",
					Convert.FromBase64String(signatureValue.InnerText.Trim()));
			}
			if (valid)
				AddResult(response, "Success", "valid:signature:OnAllDocuments");
			else
				AddResult(response, "RequesterError", "invalid:IncorrectSignature");
		}

		// The digest of one input document: SHA-256 over a Document's bytes, or a DocumentHash's
		// own DigestMethod and DigestValue.
		static byte[] Digest(XmlElement input, ref string algorithm)
		{
			if (input.LocalName == "DocumentHash") {
				algorithm = input["DigestMethod", Ds].GetAttribute("Algorithm");
				return Convert.FromBase64String(input["DigestValue", Ds].InnerText.Trim());
			}
			if (input.LocalName != "Document")
				throw new ArgumentException("Unsupported input document: " + input.LocalName);
			XmlElement content = Elements(input)[0];
			byte[] bytes;
			switch (content.LocalName) {
				case "Base64XML":
				case "Base64Data":
					bytes = Convert.FromBase64String(content.InnerText.Trim());
					break;
				case "InlineXML":
					bytes = Canonical(Elements(content)[0]);
					break;
				case "EscapedXML":
					bytes = Encoding.UTF8.GetBytes(content.InnerText);
					break;
				default:
					throw new ArgumentException("Unsupported document content: " + content.LocalName);
			}
			using (SHA256 sha = SHA256.Create())
				return sha.ComputeHash(bytes);
		}

		// The exclusive canonical form of an element, without comments; OuterXml declares the
		// namespaces the element uses from its ancestors.
		static byte[] Canonical(XmlElement element)
		{
			XmlDocument doc = new XmlDocument();
			doc.PreserveWhitespace = true;
			doc.LoadXml(element.OuterXml);
			XmlDsigExcC14NTransform transform = new XmlDsigExcC14NTransform();
			transform.LoadInput(doc);
			using (MemoryStream output = new MemoryStream()) {
				((Stream)transform.GetOutput(typeof(Stream))).CopyTo(output);
				return output.ToArray();
			}
		}

		static void EchoRequestID(XmlElement request, XmlElement response)
		{
			if (request.HasAttribute("RequestID"))
				response.SetAttribute("RequestID", request.GetAttribute("RequestID"));
		}

		static XmlElement AddResult(XmlElement response, string major, string minor)
		{
			XmlElement result = Add(response, Dss, "Result");
			Add(result, Dss, "ResultMajor").InnerText = Major + major;
			if (minor != null)
				Add(result, Dss, "ResultMinor").InnerText = Minor + minor;
			return result;
		}

		static XmlElement Add(XmlNode parent, string ns, string name)
		{
			XmlDocument doc = parent as XmlDocument ?? parent.OwnerDocument;
			return (XmlElement)parent.AppendChild(doc.CreateElement(name, ns));
		}

		static XmlElement[] Elements(XmlElement parent)
		{
			System.Collections.Generic.List<XmlElement> list = new System.Collections.Generic.List<XmlElement>();
			foreach (XmlNode node in parent.ChildNodes)
				if (node is XmlElement)
					list.Add((XmlElement)node);
			return list.ToArray();
		}
	}
}
