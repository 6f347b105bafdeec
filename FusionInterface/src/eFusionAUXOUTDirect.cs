/*
 * Low_Inactive is 0 and the default; High_Active is 1.
 */
namespace Fusion.Interface
{
  public enum eFusionAUXOUTDirect
  {
    Low_Inactive = 0,
    High_Active
  };
}
