using System;

namespace NetworkMoniteringnitWellatia4
{
    public static class macAddressGenerator
    {
        private static readonly Random random = new Random();

        /// <summary>
        /// Returns a random locally administered unicast MAC address in the camera list's form,
        /// such as "02:1A:2B:3C:4D:5E".
        /// </summary>
        public static string GenerateMacAddress()
        {
            byte[] bytes = new byte[6];
            random.NextBytes(bytes);
            bytes[0] = (byte)((bytes[0] & 0xFE) | 0x02);
            return BitConverter.ToString(bytes).Replace("-", ":");
        }
    }
}
