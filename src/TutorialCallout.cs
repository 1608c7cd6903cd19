/// <summary>
/// Holds one callout of a tutorial step: a type code and a country id.
/// </summary>
public class TutorialCallout
{
  public int m_Type;
  public int m_CountryId;

  public TutorialCallout ( int type, int countryId )
  {
    m_Type = type;
    m_CountryId = countryId;
  }
}
