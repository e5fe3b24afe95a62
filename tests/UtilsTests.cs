/*
 * Checks the Utils helpers and how the generated DSS classes serialize; the serialization tests
 * parse what MessageToString writes and look up elements by namespace and name. TempFile supplies
 * input files, here and for the inline document of SignAndVerifyTests. The choice tests show that
 * the parallel Items and ItemsElementName arrays decide each element's name and namespace, not the
 * item's CLR type.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using net.fenmedex.psis;
using Xunit;

public class UtilsTests
{
	const string Dss = "urn:oasis:names:tc:dss:1.0:core:schema";
	const string Ds = "http://www.w3.org/2000/09/xmldsig#";
	const string Xss = "urn:oasis:names:tc:dss:1.0:profiles:XSS";
	readonly Utils utils = new Utils();

	/// <summary>
	/// GetTempFileName creates a new empty file with a unique name, and WriteAllText replaces its
	/// content with UTF-8 text without a byte order mark.
	/// </summary>
	internal static string TempFile(string text)
	{
		string path = Path.GetTempFileName();
		File.WriteAllText(path, text);
		return path;
	}

	static XmlElement Written(object message)
	{
		XmlDocument doc = new XmlDocument();
		doc.LoadXml(new Utils().MessageToString(message));
		return doc.DocumentElement;
	}

	[Fact]
	public void XMLFileKeepsTheWhitespaceOfTheFile()
	{
		string path = TempFile("<?xml version=\"1.0\"?>\n<order id=\"1\">\n  <item>Apples</item>\n</order>\n");
		// The declaration and the newline after the end tag lie outside the root element, so
		// neither appears, while the indentation inside is kept.
		Assert.Equal("<order id=\"1\">\n  <item>Apples</item>\n</order>", utils.XMLFile(path).OuterXml);
		// This stream lets others only read, so the second call passes only if XMLFile opens the
		// file for reading alone.
		using (new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
			Assert.Equal("order", utils.XMLFile(path).Name);
	}

	[Fact]
	public void Base64FileJoinsWrappedLines()
	{
		byte[] data = new byte[100];
		// Seed 1 makes the bytes repeatable; 100 bytes give 136 base64 characters, wrapped as six
		// lines of 20 and one of 16.
		new Random(1).NextBytes(data);
		string encoded = Convert.ToBase64String(data);
		string wrapped = "";
		for (int i = 0; i < encoded.Length; i += 20)
			wrapped += encoded.Substring(i, Math.Min(20, encoded.Length - i)) + "\n";
		Assert.Equal(data, utils.Base64File(TempFile(wrapped)));
	}

	[Fact]
	public void Base64DecodeThrowsItsOwnMessageOnBadOrNullInput()
	{
		// Assert.Throws matches the exact type, so Base64Decode must throw a plain Exception, not
		// a derived type such as FormatException.
		Exception bad = Assert.Throws<Exception>(() => utils.Base64Decode("not base64!"));
		Assert.StartsWith("Error in base64Decode", bad.Message);
		Exception none = Assert.Throws<Exception>(() => utils.Base64Decode(null));
		Assert.StartsWith("Error in base64Decode", none.Message);
	}

	[Fact]
	public void StringToBytesIsUtf8()
	{
		Assert.Equal(new byte[] { 0x61, 0xC3, 0xA9 }, utils.StringToBytes("a\u00e9"));
	}

	[Fact]
	public void GetObjectTypeNamesTheFullType()
	{
		Assert.Equal("net.fenmedex.psis.SignRequest", utils.GetObjectType(new SignRequest()));
	}

	[Fact]
	public void SetReferencesPutsTheReferencesIntoSignedInfo()
	{
		SignedInfoType signedInfo = new SignedInfoType();
		ReferenceType[] references = { new ReferenceType { URI = "#a" }, new ReferenceType { URI = "#b" } };
		utils.setReferences(signedInfo, references);
		XmlNodeList written = Written(signedInfo).GetElementsByTagName("Reference", Ds);
		Assert.Equal(2, written.Count);
		Assert.Equal("#b", ((XmlElement)written[1]).GetAttribute("URI"));
	}

	// MessageToString writes the names that ItemsElementName gives, profile names in their own
	// namespace, even where two items share a CLR type, and ends with the XML itself.
	[Fact]
	public void MessageToStringWritesOptionalInputsUnderTheirChosenNames()
	{
		SignRequest request = new SignRequest();
		// The two plain object items differ only by their ItemsElementName entries, which are
		// matched to items by index.
		request.OptionalInputs = new OptionalInputs {
			Items = new object[] { "urn:type", "urn:policy", new object(), new object() },
			ItemsElementName = new[] { ItemsChoiceType7.SignatureType, ItemsChoiceType7.ServicePolicy,
				ItemsChoiceType7.RequireQualifiedCertificate, ItemsChoiceType7.ReturnSignatureReason },
		};
		request.InputDocuments = new InputDocuments { Items = new object[] { new DocumentType { Item = new byte[] { 1 } } } };
		string text = utils.MessageToString(request);
		Assert.EndsWith("</SignRequest>", text);
		XmlDocument doc = new XmlDocument();
		doc.LoadXml(text);
		XmlElement inputs = doc.DocumentElement["OptionalInputs", Dss];
		string[] expected = { Dss + " SignatureType", Dss + " ServicePolicy", Xss + " RequireQualifiedCertificate",
			"urn:oasis:names:tc:dss:1.0:profiles:DSS_PDF ReturnSignatureReason" };
		// ChildNodes can be indexed as elements because LoadXml, with PreserveWhitespace off,
		// drops whitespace-only text between them.
		for (int i = 0; i < expected.Length; i++)
			Assert.Equal(expected[i], inputs.ChildNodes[i].NamespaceURI + " " + inputs.ChildNodes[i].LocalName);
		Assert.Equal("urn:policy", inputs.ChildNodes[1].InnerText);
		Assert.NotNull(doc.DocumentElement["InputDocuments", Dss]["Document", Dss]["Base64XML", Dss]);
	}

	[Fact]
	public void KeyInfoChoiceFollowsItemsElementNameBothWays()
	{
		// Both items are strings, so only ItemsElementName tells KeyName from MgmtData.
		KeyInfoType keyInfo = new KeyInfoType {
			Items = new object[] { "signer", "secret" },
			ItemsElementName = new[] { ItemsChoiceType1.KeyName, ItemsChoiceType1.MgmtData },
		};
		string text = utils.MessageToString(keyInfo);
		XmlDocument doc = new XmlDocument();
		doc.LoadXml(text);
		Assert.Equal("signer", doc.DocumentElement["KeyName", Ds].InnerText);
		Assert.Equal("secret", doc.DocumentElement["MgmtData", Ds].InnerText);
		// Reading the text back must rebuild ItemsElementName from the element names and keep the
		// items in order.
		KeyInfoType read = (KeyInfoType)new XmlSerializer(typeof(KeyInfoType)).Deserialize(new StringReader(text));
		Assert.Equal(keyInfo.ItemsElementName, read.ItemsElementName);
		Assert.Equal(keyInfo.Items, read.Items);
	}

	[Fact]
	public void DocumentContentElementFollowsTheItemType()
	{
		XmlDocument source = new XmlDocument();
		source.LoadXml("<note>hi</note>");
		// Each item type picks its own content element: byte[] gives Base64XML, InlineXMLType
		// wraps its element in InlineXML, and Base64Data keeps its MimeType as an attribute.
		object[] items = { new byte[] { 1, 2 }, new InlineXMLType { Any = source.DocumentElement },
			new Base64Data { MimeType = "text/plain", Value = new byte[] { 3 } } };
		InputDocuments documents = new InputDocuments { Items = new object[items.Length] };
		for (int i = 0; i < items.Length; i++)
			documents.Items[i] = new DocumentType { Item = items[i] };
		XmlNodeList written = Written(documents).GetElementsByTagName("Document", Dss);
		Assert.Equal("AQI=", written[0]["Base64XML", Dss].InnerText);
		Assert.Equal("hi", written[1]["InlineXML", Dss]["note"].InnerText);
		Assert.Equal("text/plain", written[2]["Base64Data", Dss].GetAttribute("MimeType"));
		Assert.Equal("Aw==", written[2]["Base64Data", Dss].InnerText);
	}
}
