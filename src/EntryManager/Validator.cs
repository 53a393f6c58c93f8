using System.Net.NetworkInformation;

namespace EntryManager {
    /// <summary>
    /// Start-up check of the machine the program runs on.
    /// </summary>
    static class Validator {
        /// <summary>
        /// Reads the physical addresses of this machine's network adapters. True when at least one
        /// is not empty; false when none is, or when they can't be read.
        /// </summary>
        public static bool Validate() {
            try {
                foreach (NetworkInterface adapter in NetworkInterface.GetAllNetworkInterfaces()) {
                    if (adapter.GetPhysicalAddress().GetAddressBytes().Length > 0)
                        return true;
                }
            } catch {

            }
            return false;
        }
    }
}
