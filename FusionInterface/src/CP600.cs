/*
 * Three values numbered from 1, so 0 matches no member.
 */
namespace Fusion.Interface 
{
  public enum CP600
  {
    Zero_Cross = 1,
    Phase_Angle,
    DC,
  }
}
