// Stand-in for Windows' DPAPI configuration provider, which Mono lacks: registered in the program's
// app.config under the name "DataProtectionConfigurationProvider", it protects a config section
// with System.Security.Cryptography.ProtectedData (implemented by Mono).
using System;
using System.Configuration;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace Stubs.DataProtection
{
    public class DataProtectionConfigurationProvider : ProtectedConfigurationProvider
    {
        public override XmlNode Encrypt(XmlNode node)
        {
            byte[] szyfr = ProtectedData.Protect(Encoding.UTF8.GetBytes(node.OuterXml), null, DataProtectionScope.CurrentUser);
            XmlDocument dokument = new XmlDocument { PreserveWhitespace = true };
            dokument.LoadXml("<EncryptedData><CipherData><CipherValue>" + Convert.ToBase64String(szyfr) + "</CipherValue></CipherData></EncryptedData>");
            return dokument.DocumentElement;
        }

        public override XmlNode Decrypt(XmlNode encryptedNode)
        {
            // Mono hands in the document that holds EncryptedData, .NET the element itself.
            XmlNode wartosc = encryptedNode.SelectSingleNode("descendant-or-self::CipherValue");
            byte[] jawne = ProtectedData.Unprotect(Convert.FromBase64String(wartosc.InnerText), null, DataProtectionScope.CurrentUser);
            XmlDocument dokument = new XmlDocument { PreserveWhitespace = true };
            dokument.LoadXml(Encoding.UTF8.GetString(jawne));
            return dokument.DocumentElement;
        }
    }
}
