/*
 * Code n is named for a gain of 2^(n−1), so Gain_16X is 5.
 */
namespace Fusion.Interface
{
  public enum CAL398
  {
    Gain_1X = 1,
    Gain_2X = 2,
    Gain_4X = 3,
    Gain_8X = 4,
    Gain_16X = 5,
    Gain_32X = 6,
  }

}
