/*
 * Numbers signals from 1 with five per module, so A is 1–5 and D is 16–20. The combined load
 * values follow as 21–23, then Direct_Out as 24.
 */
namespace Fusion.Interface
{
  public enum eFusionMeterSignal
  {
    RMS_Load_Voltage_A = 1,
    AVG_Load_Voltage_A,
    RMS_Load_Current_A,
    AVG_Load_Current_A,
    Load_Power_A,

    RMS_Load_Voltage_B,
    AVG_Load_Voltage_B,
    RMS_Load_Current_B,
    AVG_Load_Current_B,
    Load_Power_B,

    RMS_Load_Voltage_C,
    AVG_Load_Voltage_C,
    RMS_Load_Current_C,
    AVG_Load_Current_C,
    Load_Power_C,

    RMS_Load_Voltage_D,
    AVG_Load_Voltage_D,
    RMS_Load_Current_D,
    AVG_Load_Current_D,
    Load_Power_D,

    Load_Voltage,
    Load_Current,
    Load_Power,
    
    Direct_Out,
  }
}
