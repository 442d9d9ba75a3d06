/*
 * Declares the axes a control can be aligned on, including both.
 */
namespace ZalteTia.UI
{
    public enum ControlAlignement
    {
        Horizontal,
        Vertical,
        Both,
    }
}
