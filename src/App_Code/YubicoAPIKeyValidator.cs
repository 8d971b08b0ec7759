/*
 * Validates Yubico client credentials by sending one signed verify request to the first configured
 * sync server and checking its reply. The API key is base64-decoded and used as the HMAC-SHA1 key
 * both to sign the request and to check the server's signature on the answer. A wrong key
 * therefore shows up either as a status error or as a signature mismatch. Any exception, including
 * bad base64 or a network failure, becomes false with its message in error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;

// Checks Yubico API credentials with a verify request of the validation protocol 2.0.
public static class YubicoAPIKeyValidator
{
    public static bool isValidYubicoAPIKey(string customerId, string apiKey, ref string error)
    {
        try
        {
            byte[] key = Convert.FromBase64String(apiKey);
            // A well-formed OTP that no YubiKey made: the server refuses it, but only after accepting the signed request.
            var query = new Dictionary<string, string> { { "id", customerId }, { "nonce", Guid.NewGuid().ToString("N") }, { "otp", "cccccccccccbcbdefghijklnrtuvcbdefghijklnrtuv" } };
            query["h"] = Sign(query, key);
            // Only the text before the first comma of YubicoSyncServers is used; values are
            // URL-escaped after signing, since the base64 h may contain + / =.
            string url = SS.YubicoSyncServers.Split(',')[0].Trim() + "?" + string.Join("&", query.Select(p => p.Key + "=" + Uri.EscapeDataString(p.Value)));

            string answer;
            using (var client = new WebClient())
                answer = client.DownloadString(url);
            // Lines without '=' are dropped; a repeated key makes ToDictionary throw, which the
            // catch reports as the error.
            var reply = answer.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Where(l => l.Contains("="))
                .ToDictionary(l => l.Substring(0, l.IndexOf('=')), l => l.Substring(l.IndexOf('=') + 1));

            string status, h;
            reply.TryGetValue("status", out status);
            // BAD_OTP and REPLAYED_OTP count as success because the server only gives them after
            // accepting the id and signature; statuses such as BAD_SIGNATURE end up in error.
            if (status != "OK" && status != "BAD_OTP" && status != "REPLAYED_OTP")
            {
                error = status ?? "no status in the answer";
                return false;
            }
            // The reply is signed over all its fields except h, sorted the same way as the
            // request; a missing h also fails.
            if (!reply.TryGetValue("h", out h) || h != Sign(reply.Where(p => p.Key != "h"), key))
            {
                error = "the answer's signature does not match the API key";
                return false;
            }
            return true;
        }
        catch (Exception ex)
        {
            error = ex.Message;
            return false;
        }
    }

    // Base64 HMAC-SHA1 over the alphabetically sorted key=value pairs joined with '&'.
    private static string Sign(IEnumerable<KeyValuePair<string, string>> pairs, byte[] key)
    {
        using (var hmac = new HMACSHA1(key))
            return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(string.Join("&", pairs.OrderBy(p => p.Key, StringComparer.Ordinal).Select(p => p.Key + "=" + p.Value)))));
    }
}
