/*
 * Checks that the shared TutorialSteps1.m_TutorialSteps table holds 270 steps and that sampled
 * entries keep exact field values, so inserting, removing or reordering steps makes the test fail.
 */
using Xunit;

public class TutorialStepsTests
{
  [Fact]
  public void StepsKeepTheirValuesInOrder ()
  {
    TutorialStep[] steps = TutorialSteps1.m_TutorialSteps;
    Assert.Equal ( 270, steps.Length );

    // The index is zero-based, so this is the 38th step: a Wait step with every optional argument
    // left at its default.
    TutorialStep wait = steps[37];
    Assert.Equal ( new object[] { TutorialStepType.Wait, 16384, 0, 23, 0, null, 0, 0, null }, new object[] { wait.m_Type, wait.m_Flags, wait.m_Action, wait.m_Id, wait.m_Value, wait.m_Text, wait.m_PopupPosition, wait.m_Region, wait.m_Callouts } );

    TutorialStep opponent = steps[183];
    // Each field is boxed into an object array, so the enum and the ints must match in type as
    // well as value.
    Assert.Equal ( new object[] { TutorialStepType.OpponentAction, 4096, 41120, 0, 1, null }, new object[] { opponent.m_Type, opponent.m_Flags, opponent.m_Action, opponent.m_Id, opponent.m_Value, opponent.m_Text } );

    TutorialStep setup = steps[22];
    Assert.Equal ( new object[] { TutorialStepType.SetupAction, 41010, 15, 0 }, new object[] { setup.m_Type, setup.m_Action, setup.m_Id, setup.m_PopupPosition } );
    // Only part of the text is checked, so the rest of the wording can change without failing.
    Assert.Contains ( "Place 3", setup.m_Text );

    TutorialStep popup = steps[29];
    Assert.Equal ( new object[] { TutorialStepType.TextPopup, 1, 0, null }, new object[] { popup.m_Type, popup.m_PopupPosition, popup.m_Region, popup.m_Callouts } );
    Assert.StartsWith ( "<color=#f0f0f0ff><b>Twilight Struggle</b></color> is a game", popup.m_Text );

    TutorialStep austria = steps[47];
    Assert.Equal ( new object[] { 2, 0, 7, 14, 3, 7 }, new object[] { austria.m_PopupPosition, austria.m_Region, austria.m_Callouts[0].m_Type, austria.m_Callouts[0].m_CountryId, austria.m_Callouts[1].m_Type, austria.m_Callouts[1].m_CountryId } );
    // Indexing [0] and [1] proves at least two callouts; this pins the count at exactly two.
    Assert.Equal ( 2, austria.m_Callouts.Length );

    TutorialStep thailand = steps[253];
    Assert.Equal ( new object[] { 4194304, 2, 5, 7, 39 }, new object[] { thailand.m_Flags, thailand.m_PopupPosition, thailand.m_Region, thailand.m_Callouts[0].m_Type, thailand.m_Callouts[0].m_CountryId } );
    Assert.StartsWith ( "<color=#ffa500ff><b>Thailand</b></color>", thailand.m_Text );
  }
}
