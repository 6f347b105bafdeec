/*
 * Two flags, 0x0001 and 0x0002, that can be combined.
 */
namespace Fusion.Interface
{
  public enum eFusionMiscStatus
  {
    MFG_Unlocked = 0x0001,
    Invalid_CPLD_Ver = 0x0002
  }
}
