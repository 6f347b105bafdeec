/*
 * Names the values 1 to 26 of CAL391, grouped A to D for line, load, thermistor and current
 * channels, and in pairs for the rest. None is zero, so default(CAL391) matches no member.
 */
namespace Fusion.Interface
{
  public enum CAL391
  {
    ANALOG_SP1 = 1,
    ANALOG_SP2 = 2,

    LINE_A = 3,
    LINE_B = 4,
    LINE_C = 5,
    LINE_D = 6,

    LOAD_A = 7,
    LOAD_B = 8,
    LOAD_C = 9,
    LOAD_D = 10,

    THERMISTOR_A = 11,
    THERMISTOR_B = 12,
    THERMISTOR_C = 13,
    THERMISTOR_D = 14,

    AUX_RETRANS_1 = 15,
    AUX_RETRANS_2 = 16,

    ADCSH_1 = 17,
    ADCSH_2 = 18,

    CURRENT_A = 19,
    CURRENT_B = 20,
    CURRENT_C = 21,
    CURRENT_D = 22,

    HI_A8 = 23,
    HI_B8 = 24,
    HI_C8 = 25,
    HI_D8 = 26
  };
}
