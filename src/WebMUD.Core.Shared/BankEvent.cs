/*
 * Carries a list of bank account entries, each pairing a name with a balance.
 */
using System.Collections.Generic;

namespace WebMUD.Core.Shared
{
    public class BankEvent
    {
        public List<BankAccountInfo> AccountInfos { get; set; }
    }
}
