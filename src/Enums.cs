/*
 * Declares shared enumerations for theme, operating system, Windows release, size unit, password
 * preset and password strength; four of them include an Unknown member.
 */
namespace ZalteTia
{
    public enum SystemThemes
    {
        Dark,
        Light,
        Unknown,
    }

    public enum OperatingSystems
    {
        Windows,
        macOS,
        Linux,
        Unknown,
    }

    public enum WindowsVersion
    {
        Windows7,
        Windows8,
        Windows81,
        Windows10,
        Windows11,
        Unknown,
    }

    /// <summary>
    /// Implicit values run from 0 (Byte) to 5 (Petabyte) in ascending size.
    /// </summary>
    public enum UnitType
    {
        Byte,
        Kilobyte,
        Megabyte,
        Gigabyte,
        Terabyte,
        Petabyte,
    }

    public enum PasswordPresets
    {
        Simple,
        Complex,
    }

    public enum PasswordStrength
    {
        VeryGood,
        Good,
        Medium,
        Low,
        Unknown
    }
}
