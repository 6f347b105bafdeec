namespace Fusion.Interface
{
  /// <summary>
  /// Line phase codes as the line type and line phase registers report them: 1 single phase,
  /// 3 three phase.
  /// </summary>
  public enum FusionPhase
  {
    SinglePhase = 1,
    ThreePhase = 3,
  }
}
