/*
 * Writes the Sub-GHz extend_range.txt settings file inside the firmware tree cloned for repo_name.
 * StreamWriter replaces any existing file.
 */
using System;
using System.IO;
using System.Reflection;

namespace FZBuilder
{
    class EditFw
    {
        public void EditSubGhz(string repo_name, bool ck_extend_range_RISK, bool ck_extend_range)
        {
            using (StreamWriter SW = new StreamWriter(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + @"\" + "tmp" + @"\" + "firmware" + @"\" + repo_name + @"\" + "assets" + @"\" + "resources" + @"\" + "subghz" + @"\" + "assets" + @"\" + "extend_range.txt"))
            {
                SW.WriteLine("Filetype: Flipper SubGhz Setting File\nVersion: 1\n\n# Whether to allow extended ranges that can break your flipper");
                // bool.ToString gives "True" or "False", and ToLower turns these into the
                // lowercase form the file uses. For example, passing true for ck_extend_range_RISK
                // writes "use_ext_range_at_own_risk: true".
                SW.WriteLine("use_ext_range_at_own_risk: " + ck_extend_range_RISK.ToString().ToLower() + "\n\n# Whether to ignore the default TX region settings\nignore_default_tx_region: " + ck_extend_range.ToString().ToLower());
            }
        }
    }
}
