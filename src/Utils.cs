/*
 * Small helpers for loading an XML file or a base64 file, decoding base64 text, and turning a
 * serializable object into its XML string.
 */
using System;
using System.Xml;//XmlElement
using System.IO;//StreamReader
using System.Xml.Serialization;//XmlSerializer
using System.Text;//UTF8Encoding,Encording
using System.ComponentModel;//[DefaultValueAttribute(--)]

namespace net.fenmedex.psis
{
	public class Utils 
	{
		public Utils(){}
		
		public XmlElement XMLFile(string file){
			using (FileStream fs = new FileStream(file, FileMode.Open, FileAccess.Read)){
				XmlDocument doc = new XmlDocument();
				// With no resolver set, external resources the file refers to, such as a DTD, are
				// not fetched while loading.
				doc.XmlResolver = null;
				doc.PreserveWhitespace = true;
				doc.Load(fs);
				return doc.DocumentElement;
			}
		}
		
		public byte[] Base64File(string file){
			StreamReader reader = new StreamReader(file);
			string line = "";
			string encoded = "";
			// ReadLine drops line endings, so base64 wrapped over several lines is joined into one
			// unbroken string before decoding.
			while ((line = reader.ReadLine()) != null){
				encoded += line;
			}
			reader.Close();
			return Base64Decode(encoded);
		}
		
		public byte[] Base64Decode(string data){
			try{
				return Convert.FromBase64String(data);
			}catch(Exception e){
				// Any decoding failure, such as a FormatException for bad characters, is rethrown
				// as a plain Exception carrying the original message.
				throw new Exception("Error in base64Decode" + e.Message);
			}
		}
		
		public byte[] StringToBytes(string data){
			return Encoding.UTF8.GetBytes(data);
		}
		
		public string MessageToString(object Object){
			MemoryStream requestMem = new MemoryStream();
			XmlSerializer ser = new XmlSerializer(Object.GetType());
			ser.Serialize(requestMem, Object);
			// GetBuffer can return more bytes than were written, so the stream length bounds the
			// range that is decoded.
			return Encoding.UTF8.GetString(requestMem.GetBuffer(),0,(int)requestMem.Length);
		}
		
		public string GetObjectType(object Object){
			return Object.GetType().ToString();
		}
		
		public void setReferences(SignedInfoType signInfo, ReferenceType[] references)
		{
			signInfo.Reference = references;
		}
	}
}
