/*
 * Output functions numbered 0 to 6, with None as zero.
 */
namespace Fusion.Interface
{
  public enum eFusionAuxOUTFx
  {
    None = 0,
    Direct_Out,
    Voltage_Limit,
    Current_Limit,
    Power_Limit,
    Controller_Ready,
    Controller_Output_ON
  };
}
