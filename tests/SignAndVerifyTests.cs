using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using net.fenmedex.psis;
using Xunit;

// Starts the stand-in DSS service (stubs/DssService) on a free loopback port for the tests.
public class DssServiceFixture : IDisposable
{
	public readonly string Url;
	readonly Process process;

	public DssServiceFixture()
	{
		// Port 0 asks the system for a free port; the probe stops at once so the service process
		// can bind the same number.
		TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		int port = ((IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();
		ProcessStartInfo start = new ProcessStartInfo("mono", "DssService.exe " + port);
		start.WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory;
		start.UseShellExecute = false;
		start.RedirectStandardOutput = true;
		process = Process.Start(start);
		// ReadLine blocks until the service prints its start line, which it does only after its
		// listener has started, so the first test finds it listening.
		string line = process.StandardOutput.ReadLine();
		Url = line.Substring(line.IndexOf("http://"));
	}

	public void Dispose()
	{
		process.Kill();
		process.Dispose();
	}
}

public class SignAndVerifyTests : IClassFixture<DssServiceFixture>
{
	const string Major = "urn:oasis:names:tc:dss:1.0:resultmajor:";
	const string Valid = "urn:oasis:names:tc:dss:1.0:resultminor:valid:signature:OnAllDocuments";
	const string Invalid = "urn:oasis:names:tc:dss:1.0:resultminor:invalid:IncorrectSignature";
	readonly digitalSignatureService service = new digitalSignatureService();
	readonly byte[] base64Xml = Encoding.UTF8.GetBytes("<invoice no=\"7\"/>");
	/// <summary>
	/// The order element carries a comment, a prefixed namespace and indentation, so its digest
	/// depends on exclusive canonicalization dropping the comment and keeping the whitespace.
	/// </summary>
	readonly XmlElement inline = new Utils().XMLFile(UtilsTests.TempFile(
		"<order xmlns:p=\"urn:p\" id=\"1\">\n  <!-- note -->\n  <p:item qty=\"2\">Apples</p:item>\n</order>\n"));

	public SignAndVerifyTests(DssServiceFixture fixture)
	{
		service.Url = fixture.Url;
	}

	InputDocuments Documents(byte[] first)
	{
		return new InputDocuments { Items = new object[] {
			new DocumentType { RefURI = "#invoice", Item = first },
			new DocumentType { Item = new InlineXMLType { Any = inline } },
		} };
	}

	static byte[] Sha256(byte[] data)
	{
		using (SHA256 sha = SHA256.Create())
			return sha.ComputeHash(data);
	}

	byte[] InlineDigest()
	{
		XmlDocument doc = new XmlDocument();
		doc.PreserveWhitespace = true;
		doc.LoadXml(inline.OuterXml);
		XmlDsigExcC14NTransform transform = new XmlDsigExcC14NTransform();
		transform.LoadInput(doc);
		MemoryStream canonical = new MemoryStream();
		((Stream)transform.GetOutput(typeof(Stream))).CopyTo(canonical);
		return Sha256(canonical.ToArray());
	}

	void AssertSigned(SignResponse response)
	{
		Assert.Equal(Major + "Success", response.Result.ResultMajor);
		Assert.Equal("r1", response.RequestID);
		SignatureType signature = response.SignatureObject.Signature;
		ReferenceType[] references = signature.SignedInfo.Reference;
		Assert.Equal(2, references.Length);
		Assert.Equal("#invoice", references[0].URI);
		Assert.Equal(Sha256(base64Xml), references[0].DigestValue);
		Assert.Equal(InlineDigest(), references[1].DigestValue);
		Assert.NotEmpty(signature.SignatureValue.Value);
		KeyValueType keyValue = (KeyValueType)signature.KeyInfo.Items[0];
		Assert.Equal(ItemsChoiceType1.KeyValue, signature.KeyInfo.ItemsElementName[0]);
		Assert.Equal("RSAKeyValue", ((XmlElement)keyValue.Item).LocalName);
	}

	SignRequest Request()
	{
		return new SignRequest { RequestID = "r1", InputDocuments = Documents(base64Xml) };
	}

	[Fact]
	public void SignGivesOneReferencePerDocumentWithItsSha256()
	{
		AssertSigned(service.sign(Request()));
	}

	[Fact]
	public void BeginsignEndsignGivesTheSameSignature()
	{
		AssertSigned(service.Endsign(service.Beginsign(Request(), null, null)));
	}

	[Fact]
	public void SignWithoutInputDocumentsIsARequesterError()
	{
		SignResponse response = service.sign(new SignRequest());
		Assert.Equal(Major + "RequesterError", response.Result.ResultMajor);
		Assert.Equal("en", response.Result.ResultMessage.lang);
		Assert.NotEmpty(response.Result.ResultMessage.Value);
		Assert.Null(response.SignatureObject);
	}

	VerifyRequest VerifyRequestFor(SignatureObject signature, byte[] first)
	{
		return new VerifyRequest { InputDocuments = Documents(first), SignatureObject = signature };
	}

	[Fact]
	public void VerifyAcceptsTheSignatureAndRejectsAChangedDocument()
	{
		SignatureObject signature = service.sign(Request()).SignatureObject;
		Result valid = service.verify(VerifyRequestFor(signature, base64Xml)).Result;
		Assert.Equal(Major + "Success", valid.ResultMajor);
		Assert.Equal(Valid, valid.ResultMinor);
		byte[] changed = (byte[])base64Xml.Clone();
		// Byte 10 is the 'o' of "no" (0x6F); flipping its low bit gives 'n' (0x6E), so the invoice
		// digest no longer matches its reference.
		changed[10] ^= 1;
		Result invalid = service.verify(VerifyRequestFor(signature, changed)).Result;
		Assert.Equal(Major + "RequesterError", invalid.ResultMajor);
		Assert.Equal(Invalid, invalid.ResultMinor);
	}

	[Fact]
	public void BeginverifyEndverifyGivesTheSameResults()
	{
		SignatureObject signature = service.sign(Request()).SignatureObject;
		Result valid = service.Endverify(service.Beginverify(VerifyRequestFor(signature, base64Xml), null, null)).Result;
		Assert.Equal(Valid, valid.ResultMinor);
		byte[] changed = (byte[])base64Xml.Clone();
		changed[0] ^= 1;
		Result invalid = service.Endverify(service.Beginverify(VerifyRequestFor(signature, changed), null, null)).Result;
		Assert.Equal(Invalid, invalid.ResultMinor);
	}
}
