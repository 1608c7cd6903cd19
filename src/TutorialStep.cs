/// <summary>
/// Holds one tutorial step in public fields set by the constructor; only type, flags, action and id
/// are required, while value, popup position and region default to zero and text and callouts to
/// null.
/// </summary>
public class TutorialStep
{
  public TutorialStepType m_Type;
  public int m_Flags;
  public int m_Action;
  public int m_Id;
  public int m_Value;
  public string m_Text;
  public int m_PopupPosition;
  public int m_Region;
  public TutorialCallout[] m_Callouts;

  public TutorialStep ( TutorialStepType type, int flags, int action, int id, int value = 0, string text = null, int popupPosition = 0, int region = 0, TutorialCallout[] callouts = null )
  {
    m_Type = type;
    m_Flags = flags;
    m_Action = action;
    m_Id = id;
    m_Value = value;
    m_Text = text;
    m_PopupPosition = popupPosition;
    m_Region = region;
    m_Callouts = callouts;
  }
}
