/// <summary>
/// Lists the seven kinds of step a TutorialStep can be.
/// </summary>
public enum TutorialStepType
{
  DrawCardFromDeck,
  OpponentAction,
  SetupAction,
  TextPopup,
  Wait,
  UserAction,
  DieRollResult
}
