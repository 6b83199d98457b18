/*
 * Writes SetupConfig's values to the console in four comma-separated lines, resolving SetupConfig
 * through the installer project that the #:project directive references.
 */
#:project ../src/Installer.csproj
using NorvaVo.Installer;

Console.WriteLine($"{SetupConfig.ProductName} {SetupConfig.ProductVersion}: {SetupConfig.Tagline}");
Console.WriteLine($"{SetupConfig.ExecutableName} ({SetupConfig.ProcessName}), {SetupConfig.RegistryKey}, {SetupConfig.FolderName}");
Console.WriteLine($"{SetupConfig.Publisher}, {SetupConfig.Website}, {SetupConfig.SupportEmail}");
Console.WriteLine($"{SetupConfig.AccentColor}, {SetupConfig.AccentDark}");
