/*
 * Reload targets numbered 0 to 6 in declaration order, with FC first.
 */
namespace Fusion.Interface
{
  public enum CAL_RELOAD
  {
    FC = 0,
    GATE_A,
    GATE_B,
    GATE_C,
    GATE_D,
    AUX,
    DC,
  };
}
