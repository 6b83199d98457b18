/*
 * Holds the product's fixed name, version, file, folder and publisher strings plus two accent
 * colors, all readable without creating an instance.
 */
using System.Drawing;

namespace NorvaVo.Installer
{
    public class SetupConfig
    {
        public const string ProductName = "SimpleCut Video Editor PRO";
        public const string ProductVersion = "2.0.0-PRO";
        public const string ExecutableName = "SeldarenVideoEditor.exe";
        /// <summary>
        /// Equals ExecutableName without its .exe extension, so keep the two in step when renaming.
        /// </summary>
        public const string ProcessName = "SeldarenVideoEditor";
        public const string RegistryKey = "SimpleCutVideoEditorPro";
        public const string FolderName = "SimpleCut Video Editor PRO";
        public const string Tagline = "High-Performance Timeline Video Editor & Multi-Track Workstation";
        public const string Publisher = "NorvaVo Inc.";
        public const string Website = "https://norvavo.example";
        public const string SupportEmail = "support@norvavo.example";
        /// <summary>
        /// These are static readonly rather than const because C# allows const only for primitives,
        /// strings and enums, not the Color struct.
        /// </summary>
        public static readonly Color AccentColor = Color.FromArgb(0, 229, 255);
        public static readonly Color AccentDark = Color.FromArgb(0, 180, 216);
    }
}
