/*
 * Holds one static flag that all code in the process shares without needing an instance.
 */
namespace RalroMex
{
    public class ToggleFlags
    {
        public static bool BtnToggle;
    }
}
