/*
 * RMS is 1 and AVG is 2, so zero is not a member.
 */
namespace Fusion.Interface
{
  public enum eFusionCurrentLimitType
  {
    RMS = 1,
    AVG
  };
}
