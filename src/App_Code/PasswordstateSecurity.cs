using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;

// Licence check. A licence is configuration/license.xml (<license><key/><licensee/><signature/></license>), valid only when
// its signature verifies against this public key. Its private half was discarded when made, so no licence can be issued here.
public static class PasswordstateSecurity
{
    const string PublicKey = "<RSAKeyValue><Modulus>kKWrEsROKgzv4gjDmOtwdWgPWf//aGTh2fzS8qpceqHmPJhrfQRFn3U22ptF3JsWlRcmVCdaylGonbqz4BfEx5nHbcZhc1/lrervUXcyZv1+bAs1wriDfnyNmkoljtDhMDTaRRc+tngl4MLXIOk+D5Q8lgcZQtw9MdZnv7bGlrID6gmrFDyE6Lbv4n7sGBrJccSwptDCNmd6nVfXJNtWIQhgH9ZTmbtCUeR19cWZg7CEo09lYluT3Xxkfm8g8PkdHP6DYOWG0MWv2fcdBGGJINoFvb1Fby3uYgxXSd15f4o9AycYYfasrA3xifsDg9glK/qjk8eo1YJ8ndNejvK6gw==</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";

    static XElement License()
    {
        string file = Path.Combine(SettingsStore.Root, "configuration", "license.xml");
        if (!File.Exists(file)) return null;
        try
        {
            XElement license = XElement.Load(file);
            byte[] data = Encoding.UTF8.GetBytes((string)license.Element("key") + "\n" + (string)license.Element("licensee"));
            using (RSA rsa = RSA.Create())
            {
                rsa.FromXmlString(PublicKey);
                return rsa.VerifyData(data, Convert.FromBase64String((string)license.Element("signature")), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1) ? license : null;
            }
        }
        catch { return null; }
    }

    public static bool GetLicenseFileInformation() => License() != null;

    // The licensee of the installed licence with this key (which a resources file made for it contains); null otherwise.
    public static string GetLicenseFileInformation(string key)
    {
        XElement license = License();
        return license != null && (string)license.Element("key") == key ? (string)license.Element("licensee") : null;
    }
}
