/*
 * Builds a Basic authentication token: "user:password" encoded as UTF-8 bytes, then as Base64.
 */
using System;
using System.Text;


namespace Torlatix.Cloud.Clients.FlexiCapture.Factories
{
	internal static class TokenFactory
	{
        internal static string CreateBasic(string user, string password)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(user + ":" + password);
            return Convert.ToBase64String(bytes);
        }
    }
}
