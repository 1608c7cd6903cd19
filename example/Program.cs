using System;

// Walks the overview tutorial's steps in order, as the game's tutorial player does, and prints each one.
for ( int i = 0; i < TutorialSteps1.m_TutorialSteps.Length; i++ )
{
  TutorialStep step = TutorialSteps1.m_TutorialSteps[i];
  // Step numbers are printed 1-based, so number n is array index n-1.
  Console.WriteLine ( $"{i + 1}: {step.m_Type} flags={step.m_Flags} action={step.m_Action} id={step.m_Id} value={step.m_Value} popup={step.m_PopupPosition} region={step.m_Region}" );
  // Text and callouts default to null in the constructor, so these checks are needed.
  if ( step.m_Text != null )
  {
    Console.WriteLine ( "  " + step.m_Text );
  }
  if ( step.m_Callouts != null )
  {
    foreach ( TutorialCallout callout in step.m_Callouts )
    {
      Console.WriteLine ( $"  callout ({callout.m_Type}, {callout.m_CountryId})" );
    }
  }
}
