/*
 * Phase configurations numbered 1 to 3, so zero is not a member.
 */
namespace Fusion.Interface 
{
  public enum CP601
  {
    Single_Phase = 1,
    Three_Phase_2_Leg,
    Three_Phase_3_Leg
  };
}
