/*
 * Sequential codes 0 to 7, where None is zero and the default.
 */
namespace Fusion.Interface
{
  public enum CAL397
  {
    None = 0,
    Line_Voltage = 1,
    Load_Voltage = 2,
    Load_Current = 3,
    LINE = 4,
    LOAD = 5,
    DIFFERENTIAL = 6,
    SE_1 = 7,
  }
}
