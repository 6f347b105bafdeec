/*
 * Feedback kinds numbered 1 to 7, so zero is not a member.
 */
namespace Fusion.Interface
{
  public enum eFusionFeedbackType
  {
    RMS_Voltage = 1,
    AVG_Voltage,
    RMS_Current,
    AVG_Current,
    Power,
    External,
    Apparent_Power
  };
}
