/// <summary>
/// Scripted content for a two-player card game tutorial, held as one static array of TutorialStep
/// records plus rich-text markup constants. Each record pairs a TutorialStepType with numeric
/// arguments. The types cover card draws, opponent and setup actions, text popups, waits, user
/// prompts and fixed die results. Setup, popup and user-action records also carry a player-facing
/// message that uses colour and bold tags, and many add TutorialCallout arrays. The entries form
/// one linear script in which later messages quote the board states, rolls and totals set up by
/// earlier entries. Because of that, the order of the array and the numbers inside it must stay in
/// step with the wording.
/// </summary>
public class TutorialSteps1
{
  /// <summary>
  /// Opens a keyword span by placing a colour tag and then a bold tag, in that order, so
  /// TEXTEND_KEYWORD must close bold before colour to keep the tags nested. The colour is an
  /// eight-digit hex value whose last pair is alpha, and ff makes it fully opaque. The step texts
  /// below write this same sequence out literally around game terms such as Influence, Operations
  /// Points and Stability Number. A new message should use the identical sequence so it renders
  /// like the rest.
  /// </summary>
  private const string TEXTBEGIN_KEYWORD = "<color=#f0f0f0ff><b>";
  /// <summary>
  /// Closes a keyword span in the reverse order of TEXTBEGIN_KEYWORD. Its value is the same string
  /// as TEXTEND_CARDNAME and TEXTEND_COUNTRYNAME, so the three end markers are interchangeable as
  /// text. Pairing each begin with its own end still keeps the nesting right if one pair's tags are
  /// changed.
  /// </summary>
  private const string TEXTEND_KEYWORD = "</b></color>";
  /// <summary>
  /// Opens a card-name span with the same colour-then-bold order as the keyword span; only the
  /// colour value differs. The messages wrap card titles such as Marshall Plan, COMECON and Fidel
  /// in this markup, which sets them apart from game terms and country names on screen.
  /// </summary>
  private const string TEXTBEGIN_CARDNAME = "<color=#98f066ff><b>";
  /// <summary>
  /// Closes a card-name span, bold first and colour second, mirroring TEXTBEGIN_CARDNAME.
  /// </summary>
  private const string TEXTEND_CARDNAME = "</b></color>";
  /// <summary>
  /// Opens a country-name span, again colour then bold with its own colour value. The messages put
  /// this markup around country names such as West Germany, Turkey and Cuba, including inside lists
  /// like Austria, Czechoslovakia, Hungary and Romania.
  /// </summary>
  private const string TEXTBEGIN_COUNTRYNAME = "<color=#ffa500ff><b>";
  /// <summary>
  /// Closes a country-name span in the reverse order of TEXTBEGIN_COUNTRYNAME.
  /// </summary>
  private const string TEXTEND_COUNTRYNAME = "</b></color>";
  /// <summary>
  /// Opens an internal-note span in three parts: a colour tag, a literal opening square bracket,
  /// then italic, so the note renders as bracketed italic text in that colour. Only one entry in
  /// the array uses this markup: the country-control examples popup. It puts four such notes in
  /// front of outcome lines. With 1 US and 0 USSR there is no control, 2 and 0 gives control, 2 and
  /// 1 gives no control, and 3 and 1 gives control. These outcomes follow the preceding rule with a
  /// stability of 2: 3 − 1 = 2 meets it, while 2 − 1 = 1 falls short.
  /// </summary>
  private const string TEXTBEGIN_INTERNALNOTE = "<color=#ff00ffff>[<i>";
  /// <summary>
  /// Closes an internal note by ending italic, then writing the literal closing bracket, then
  /// ending the colour. Both brackets therefore sit inside the coloured span.
  /// </summary>
  private const string TEXTEND_INTERNALNOTE = "</i>]</color>";
  /// <summary>
  /// The word used for a single press in lowercase, mid-sentence form. The placement prompts write
  /// the matching phrase "by tapping on the highlighted country" directly, and "tap" appears
  /// mid-sentence in the DEFCON Track popup.
  /// </summary>
  private const string TEXT_click = "tap";
  /// <summary>
  /// The capitalised press word for sentence starts, matching prompts such as "Tap the Roll Die
  /// Button" and "Tap the Commit Button".
  /// </summary>
  private const string TEXT_Click = "Tap";
  /// <summary>
  /// The gerund of the press word, matching the phrase that ends every country placement or
  /// selection prompt, such as "Select Syria by tapping on the highlighted country".
  /// </summary>
  private const string TEXT_clicking = "tapping";
  /// <summary>
  /// The lowercase drag word for mid-sentence use, as in the Headline prompt "drag the card from
  /// your hand" followed by dropping it onto the Headline Card banner.
  /// </summary>
  private const string TEXT_clickanddrag = "drag";
  /// <summary>
  /// The capitalised drag word that opens the card-play prompts. Examples are "Drag the Fidel card
  /// from your hand" and "Drag Olympic Games from your hand", each followed by dropping onto a
  /// banner that appears once dragging starts.
  /// </summary>
  private const string TEXT_ClickAndDrag = "Drag";

  /// <summary>
  /// Entries are grouped under the comment markers in script order. Related entries repeat the same
  /// values. For example, the prompts to place Influence in Turkey carry 23 as the fourth argument,
  /// and the callout and the following Wait repeat that 23. Countdown texts need one entry per
  /// unit: the three West Germany setup steps say 3, 2 and 1, and France's placements do the same.
  /// Die results feed later popups. After (0, 4, 0), the text reads 4 plus 2 Ops makes 6 against a
  /// defence of 4. For realignment, (0, 3, 4) matches the USSR's 3 and the player's 4.
  /// </summary>
  public static TutorialStep[] m_TutorialSteps = new TutorialStep[]
  {
    // Headline Phase
    // Turn 1
    new TutorialStep ( TutorialStepType.DrawCardFromDeck, 0, 0, 114 ),
    new TutorialStep ( TutorialStepType.DrawCardFromDeck, 0, 0, 123 ),
    new TutorialStep ( TutorialStepType.DrawCardFromDeck, 0, 0, 124 ),
    new TutorialStep ( TutorialStepType.DrawCardFromDeck, 0, 0, 102 ),
    new TutorialStep ( TutorialStepType.DrawCardFromDeck, 0, 0, 122 ),
    new TutorialStep ( TutorialStepType.DrawCardFromDeck, 0, 0, 108 ),
    new TutorialStep ( TutorialStepType.DrawCardFromDeck, 0, 0, 109 ),
    new TutorialStep ( TutorialStepType.DrawCardFromDeck, 0, 0, 113 ),
    new TutorialStep ( TutorialStepType.DrawCardFromDeck, 0, 0, 116 ),
    new TutorialStep ( TutorialStepType.DrawCardFromDeck, 0, 0, 118 ),

    new TutorialStep ( TutorialStepType.DrawCardFromDeck, 0, 0, 105 ),
    new TutorialStep ( TutorialStepType.DrawCardFromDeck, 0, 0, 127 ),
    new TutorialStep ( TutorialStepType.DrawCardFromDeck, 0, 0, 104 ),
    new TutorialStep ( TutorialStepType.DrawCardFromDeck, 0, 0, 120 ),
    new TutorialStep ( TutorialStepType.DrawCardFromDeck, 0, 0, 125 ),
    new TutorialStep ( TutorialStepType.DrawCardFromDeck, 0, 0, 112 ),

    new TutorialStep ( TutorialStepType.OpponentAction, 0, 41010, 17 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 0, 41010, 17 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 0, 41010, 17 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 0, 41010, 14 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 0, 41010, 20 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 0, 41010, 22 ),

    new TutorialStep ( TutorialStepType.SetupAction, 0, 41010, 15, 0, "Place 3 <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>West Germany</b></color>." ),
    new TutorialStep ( TutorialStepType.SetupAction, 0, 41010, 15, 0, "Place 2 <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>West Germany</b></color>." ),
    new TutorialStep ( TutorialStepType.SetupAction, 0, 41010, 15, 0, "Place 1 <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>West Germany</b></color>." ),
    new TutorialStep ( TutorialStepType.SetupAction, 0, 41010, 12, 0, "Place 2 <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>Italy</b></color>." ),
    new TutorialStep ( TutorialStepType.SetupAction, 0, 41010, 12, 0, "Place 1 <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>Italy</b></color>." ),
    new TutorialStep ( TutorialStepType.SetupAction, 0, 41010, 13, 0, "Place 1 <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>Greece</b></color>." ),
    new TutorialStep ( TutorialStepType.SetupAction, 0, 41010, 23, 0, "Place 1 <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>Turkey</b></color>." ),

    //NOTES
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "<color=#f0f0f0ff><b>Twilight Struggle</b></color> is a game about the Cold War. The game is played over ten turns. To win, you’ll need to get to 20 <color=#f0f0f0ff><b>Victory Points</b></color>, or end up with more points than your opponent once the last turn is over.", 1 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "In this tutorial you’ll play as the United States and your opponent will play as the USSR.", 1 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "At the start of each turn, each player will be dealt a hand of cards. For the first turn, you get 8 cards.", 1 ),
    new TutorialStep ( TutorialStepType.TextPopup, 1048576, 0, 123, 0, "Each card has an <color=#f0f0f0ff><b>Operations Point Value</b></color>, which represents that card's strength. The text on the card describes the effect that occurs when the card is played.", 2, 0, new TutorialCallout [] { new TutorialCallout (13, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "Some cards have an event for the US only.", 2, 0, new TutorialCallout [] { new TutorialCallout (14, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 1048576, 0, 112, 0, "Some cards have an event for the USSR only.", 2, 0, new TutorialCallout [] { new TutorialCallout (16, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 1048576, 0, 120, 0, "Some cards have a Neutral event that can be used by either player.", 2, 0, new TutorialCallout [] { new TutorialCallout (15, 0) } ),

    //WAIT TIME
    new TutorialStep ( TutorialStepType.Wait, 2113536, 18, 0 ),
    new TutorialStep ( TutorialStepType.Wait, 16384, 0, 23 ),
    
    new TutorialStep ( TutorialStepType.TextPopup, 2097152, 0, 0, 0, "The first phase of every turn is called the <color=#f0f0f0ff><b>Headline Phase</b></color>. Each player will secretly choose one card to play. A good choice here is <color=#98f066ff><b>Marshall Plan</b></color>.", 1 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 0, 40992, 114 ),

    //PLAY MARSHALL PLAN
    new TutorialStep ( TutorialStepType.UserAction, 0, 40992, 123, 0, "Play <color=#98f066ff><b>Marshall Plan</b></color> as your <color=#f0f0f0ff><b>Headline Event</b></color>. To play it, drag the card from your hand. Drop it onto the Headline Card banner that appears in the center of the screen after you start to drag.", 2 ),

    //WAIT TIME
    new TutorialStep ( TutorialStepType.Wait, 8192, 8, 0 ),
    new TutorialStep ( TutorialStepType.Wait, 8192, 9, 0 ),
    new TutorialStep ( TutorialStepType.Wait, 8192, 8, 0 ),
    new TutorialStep ( TutorialStepType.TextPopup, 1048576, 0, 114, 0, "The USSR has chosen <color=#98f066ff><b>COMECON</b></color> for their Headline Event. Since the <color=#f0f0f0ff><b>Operations Point Value</b></color> of <color=#98f066ff><b>Marshall Plan</b></color> (4) is higher than <color=#98f066ff><b>COMECON</b></color> (3), your event will be played first.", 2, 0, new TutorialCallout [] { new TutorialCallout (17, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 1048576, 0, 123, 0, "<color=#98f066ff><b>Marshall Plan</b></color> allows you to place 7 <color=#f0f0f0ff><b>Influence</b></color> onto the board. You may place this <color=#f0f0f0ff><b>Influence</b></color> into any country in Western Europe that the USSR doesn't control, but each country may only gain 1 <color=#f0f0f0ff><b>Influence</b></color>.", 2, 0, new TutorialCallout [] { new TutorialCallout (27, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 6291456, 0, 0, 0, "Europe is divided into two subregions. Countries in Western Europe are shaded dark purple on the map. Eastern Europe is shaded light purple.", 2 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "<color=#ffa500ff><b>Austria</b></color> and <color=#ffa500ff><b>Finland</b></color> are considered to be in both Western and Eastern Europe, so they are shaded both colors.", 2, 0, new TutorialCallout [] { new TutorialCallout (7, 14), new TutorialCallout (3, 7) } ),

    //SINGLE EXAMPLE
    new TutorialStep ( TutorialStepType.UserAction, 0, 41010, 23, 0, "Place 1 <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>Turkey</b></color> by tapping on the highlighted country.", 2, 0, new TutorialCallout [] { new TutorialCallout (1, 23) } ),

    //WAIT TIME
    new TutorialStep ( TutorialStepType.Wait, 65536, 11, 23 ),
    
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "Notice that your <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>Turkey</b></color> changed to a blue background. This indicates that you now control this country. This is because there's enough US <color=#f0f0f0ff><b>Influence</b></color> in the country to match the <color=#f0f0f0ff><b>Stability Number</b></color> for <color=#ffa500ff><b>Turkey</b></color>.", 2, 0, new TutorialCallout [] { new TutorialCallout (1, 23) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "Every country has a <color=#f0f0f0ff><b>Stability Number</b></color>. If the amount of <color=#f0f0f0ff><b>Influence</b></color> you have in a country exceeds your opponent's <color=#f0f0f0ff><b>Influence</b></color> by at least the <color=#f0f0f0ff><b>Stability Number</b></color>, then you control the country.", 2 ),

    //EXAMPLES
    new TutorialStep ( TutorialStepType.TextPopup, 16777216, 0, 0, 0, "Examples of Country Control:\n<color=#ff00ffff>[<i>Show Peru with 1 US & 0 USSR</i>]</color>No Control - Stability not matched\n<color=#ff00ffff>[<i>Show Peru with 2 US & 0 USSR</i>]</color>Control - Stability matched\n<color=#ff00ffff>[<i>Show Peru with 2 US & 1 USSR</i>]</color>No Control - US needs 2 more than USSR\n<color=#ff00ffff>[<i>Show Peru with 3 US & 1 USSR</i>]</color>Control - Exceeds opponent by 2" ),

    //PLACE INFLUENCE 1-6
    new TutorialStep ( TutorialStepType.UserAction, 0, 41010, 13, 0, "Place 1 <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>Greece</b></color> by tapping on the highlighted country.", 2, 0, new TutorialCallout [] { new TutorialCallout (7, 13) } ),
    new TutorialStep ( TutorialStepType.Wait, 65536, 11, 13 ),
    new TutorialStep ( TutorialStepType.UserAction, 0, 41010, 12, 0, "Place 1 <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>Italy</b></color> by tapping on the highlighted country.", 2, 0, new TutorialCallout [] { new TutorialCallout (7, 12) } ),
    new TutorialStep ( TutorialStepType.Wait, 65536, 11, 12 ),
    new TutorialStep ( TutorialStepType.UserAction, 0, 41010, 15, 0, "Place 1 <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>West Germany</b></color> by tapping on the highlighted country.", 2, 0, new TutorialCallout [] { new TutorialCallout (8, 15) } ),
    new TutorialStep ( TutorialStepType.Wait, 65536, 11, 15 ),
    new TutorialStep ( TutorialStepType.UserAction, 0, 41010, 10, 0, "Place 1 <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>France</b></color> by tapping on the highlighted country.", 2, 0, new TutorialCallout [] { new TutorialCallout (8, 10) } ),
    new TutorialStep ( TutorialStepType.Wait, 65536, 11, 10 ),
    new TutorialStep ( TutorialStepType.UserAction, 0, 41010, 9, 0, "Place 1 <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>Benelux</b></color> by tapping on the highlighted country.", 2, 0, new TutorialCallout [] { new TutorialCallout (7, 9) } ),
    new TutorialStep ( TutorialStepType.Wait, 65536, 11, 9 ),
    new TutorialStep ( TutorialStepType.UserAction, 0, 41010, 11, 0, "Place 1 <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>Spain/Portugal</b></color> by tapping on the highlighted country.", 2, 0, new TutorialCallout [] { new TutorialCallout (7, 11) } ),

    //WAIT TIME
    new TutorialStep ( TutorialStepType.Wait, 8192, 6, 0 ),
    new TutorialStep ( TutorialStepType.Wait, 589824, 11, 11 ),

    new TutorialStep ( TutorialStepType.TextPopup, 8388608, 0, 0, 0, "Now the effect of <color=#98f066ff><b>Marshall Plan</b></color> is complete. Any time a card is played for the Event or for <color=#f0f0f0ff><b>Operations Points</b></color>, it is put into the discard pile afterwards.", 1 ),
    new TutorialStep ( TutorialStepType.TextPopup, 1048576, 0, 123, 0, "However, <color=#98f066ff><b>Marshall Plan</b></color> has an asterisk next to the Event Title. This means that if the Event is played, it is removed from the game instead.", 2, 0, new TutorialCallout [] { new TutorialCallout (34, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "Whenever the draw pile is out of cards, the discard pile will be reshuffled to form a new draw pile. If a card is removed from the game, it won't be included in this reshuffle.", 2 ),

    //WAIT TIME
    new TutorialStep ( TutorialStepType.Wait, 2105344, 6, 0 ),
    new TutorialStep ( TutorialStepType.Wait, 8192, 5, 0 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "After <color=#98f066ff><b>Marshall Plan</b></color> is removed from play, your opponent will play <color=#98f066ff><b>COMECON</b></color>.", 1 ),
    
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 41010, 14 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 41010, 18 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 41010, 19 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 41010, 21 ),

    new TutorialStep ( TutorialStepType.TextPopup, 4194304, 0, 0, 0, "<color=#98f066ff><b>COMECON</b></color> allows placement of <color=#f0f0f0ff><b>Influence</b></color> into Eastern Europe, so your opponent has added 1 <color=#f0f0f0ff><b>Influence</b></color> into <color=#ffa500ff><b>Austria</b></color>, <color=#ffa500ff><b>Czechoslovakia</b></color>, <color=#ffa500ff><b>Hungary</b></color> and <color=#ffa500ff><b>Romania</b></color>.", 2, 0, new TutorialCallout [] { new TutorialCallout (1, 14), new TutorialCallout (2, 18), new TutorialCallout (2, 19), new TutorialCallout (2, 21) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 8388608, 0, 0, 0, "<color=#98f066ff><b>COMECON</b></color> also has an asterisk next to the Event Title, so it will be removed from play after the Event is finished.", 1 ),
    new TutorialStep ( TutorialStepType.Wait, 8192, 5, 0 ),
    new TutorialStep ( TutorialStepType.TextPopup, 8388608, 0, 0, 0, "After both players have played their Headline card, the Headline Phase is over. The next Phase is Action Rounds. The players will alternate playing one card each for 6 Action Rounds. The USSR always takes the first Action Round.", 1 ),

    //ACTION ROUNDS
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 40976, 124 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 41008, 124 ),
    new TutorialStep ( TutorialStepType.Wait, 532480, 6, 0 ),
    new TutorialStep ( TutorialStepType.TextPopup, 1048576, 0, 124, 0, "For the first Action Round, your Opponent chooses to play <color=#98f066ff><b>Indo-Pakistani War</b></color>. Playing a card during an Action Round requires the player to choose either to play the card for its Event or to use its <color=#f0f0f0ff><b>Operations Points</b></color>.", 2, 0, new TutorialCallout [] { new TutorialCallout (18, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 2097152, 0, 0, 0, "In this case, the USSR wants to improve its <color=#f0f0f0ff><b>Influence</b></color> on the map, so they choose to play the card for <color=#f0f0f0ff><b>Operations Points</b></color> and to use the <color=#f0f0f0ff><b>Ops Points</b></color> to <color=#f0f0f0ff><b>Place Influence</b></color>. When playing a card for the <color=#f0f0f0ff><b>Ops Points</b></color>, if it contains your event or a Neutral event, then the event text is not played.", 2 ),
    new TutorialStep ( TutorialStepType.TextPopup, 4194304, 0, 0, 0, "When using <color=#f0f0f0ff><b>Operations Points</b></color> to <color=#f0f0f0ff><b>Place Influence</b></color>, you may only add <color=#f0f0f0ff><b>Influence</b></color> in or adjacent to countries where you already have <color=#f0f0f0ff><b>Influence</b></color>. The USSR wishes to add <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>Italy</b></color>. This is allowed because they already have <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>Austria</b></color> and <color=#ffa500ff><b>Yugoslavia</b></color>, which are both adjacent to <color=#ffa500ff><b>Italy</b></color>.", 2, 0, new TutorialCallout [] { new TutorialCallout (7, 12), new TutorialCallout (2, 14), new TutorialCallout (2, 20) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "Normally, adding 1 <color=#f0f0f0ff><b>Influence</b></color> into a country costs 1 <color=#f0f0f0ff><b>Operations Point</b></color>. However, if your opponent already controls a country, it costs 2 <color=#f0f0f0ff><b>Operations Points</b></color> to place 1 <color=#f0f0f0ff><b>Influence</b></color>.", 2 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 41009, 12 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "Since you control <color=#ffa500ff><b>Italy</b></color>, the USSR uses the 2 <color=#f0f0f0ff><b>Ops Points</b></color> from <color=#98f066ff><b>Indo-Pakistani War</b></color> to place 1 <color=#f0f0f0ff><b>Influence</b></color> into <color=#ffa500ff><b>Italy</b></color> and then the Action Round is completed.", 2 ),
    new TutorialStep ( TutorialStepType.TextPopup, 8388608, 0, 0, 0, "<color=#98f066ff><b>Indo-Pakistani War</b></color> was used for the <color=#f0f0f0ff><b>Operations Points</b></color>, so it will be placed in the discard pile.", 1 ),
    new TutorialStep ( TutorialStepType.Wait, 8404992, 20, 0 ),
    new TutorialStep ( TutorialStepType.Wait, 16384, 0, 20 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "Now the US gets their first Action Round. You have some good cards, but three of them have events associated with your opponent! When you play these cards for the <color=#f0f0f0ff><b>Operations Points</b></color> during an Action Round, you also have to allow your opponent to play the associated event. Managing the situation when you have your opponent's cards in hand is a big part of <color=#f0f0f0ff><b>Twilight Struggle</b></color>.", 1 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "There are currently several areas of concern on the map. One possiblity is to strengthen your position in the Middle East. When you play a card for <color=#f0f0f0ff><b>Operations Points</b></color>, you may use those points to Attempt a Coup.  Let's try that now.", 1 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "When you Attempt a Coup, you spend all of the <color=#f0f0f0ff><b>Operations Points</b></color> on one card to target a Country where your opponent has <color=#f0f0f0ff><b>Influence</b></color>. The lower the <color=#f0f0f0ff><b>Stability Number</b></color> of the Country, the more likely that the Coup Attempt will succeed.", 1 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "When you play your opponent's event, you get to decide if the Event is played before or after you use the <color=#f0f0f0ff><b>Operations Points</b></color>. In this case, we'll play <color=#98f066ff><b>Fidel</b></color> and we'll choose to use the <color=#f0f0f0ff><b>Ops Points</b></color> first.", 1 ),
    //PLAY FIDEL FOR OPS
    new TutorialStep ( TutorialStepType.UserAction, 0, 40976, 108, 0, "Drag the <color=#98f066ff><b>Fidel</b></color> card from your hand.  Drop it onto the Attempt Coup banner that appears after you start to drag.", 2 ),
    new TutorialStep ( TutorialStepType.UserAction, 0, 41040, 108, 0, "Drag the <color=#98f066ff><b>Fidel</b></color> card from your hand.  Drop it onto the Attempt Coup banner that appears after you start to drag.", 2 ),
    new TutorialStep ( TutorialStepType.UserAction, 4194304, 41041, 28, 0, "Now we have to choose the target country for the Coup Attempt. <color=#ffa500ff><b>Syria</b></color> is a good choice since it has a low <color=#f0f0f0ff><b>Stability Number</b></color>. Select <color=#ffa500ff><b>Syria</b></color> by tapping on the highlighted country.", 2, 3, new TutorialCallout [] { new TutorialCallout (3, 28) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 144, 0, 0, 0, "Before you <color=#f0f0f0ff><b>Attempt a Coup</b></color>, you will be shown a summary of the possible outcomes of the Coup Attempt.", 3 ), 
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "The Coup Strength is determined by rolling a six-sided die and adding the card's <color=#f0f0f0ff><b>Operations Points</b></color>. ", 3 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "The Coup Defense is double the <color=#f0f0f0ff><b>Stability Number</b></color> of the target country. Since <color=#ffa500ff><b>Syria</b></color> has a <color=#f0f0f0ff><b>Stability Number</b></color> of 2, the Coup Defense is 4.", 3 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "If the Coup Strength is greater than the Coup Defense, the <color=#f0f0f0ff><b>Coup Attempt</b></color> is successful and your opponent must remove <color=#f0f0f0ff><b>Influence</b></color> equal to the difference between those values. If the difference is greater than your opponent's <color=#f0f0f0ff><b>Influence</b></color>, then the remainder will be added to your <color=#f0f0f0ff><b>Influence</b></color>.", 3 ),
    new TutorialStep ( TutorialStepType.UserAction, 2048, 41041, 28, 0, "Tap the Roll Die Button to initiate the <color=#f0f0f0ff><b>Coup Attempt</b></color>.", 3 ),
    new TutorialStep ( TutorialStepType.DieRollResult, 0, 4, 0 ),
    new TutorialStep ( TutorialStepType.Wait, 16384, 1, 0 ),
    new TutorialStep ( TutorialStepType.TextPopup, 32, 0, 0, 0, "You rolled a 4 and add 2 <color=#f0f0f0ff><b>Ops Points</b></color> from <color=#98f066ff><b>Fidel</b></color> for a total Coup Strength of 6. You have succeeded in your <color=#f0f0f0ff><b>Coup Attempt</b></color> since 6 is greater than the Coup Defense of 4. ", 3 ),
    new TutorialStep ( TutorialStepType.TextPopup, 8, 0, 0, 0, "You succeeded by a margin of 2, but your opponent only has one <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>Syria</b></color>. The remaining difference is instead used to add your <color=#f0f0f0ff><b>Influence</b></color> to the country. So <color=#ffa500ff><b>Syria</b></color> is left with 0 USSR <color=#f0f0f0ff><b>Influence</b></color> and 1 US <color=#f0f0f0ff><b>Influence</b></color>.", 3 ),
    new TutorialStep ( TutorialStepType.TextPopup, 8388608, 0, 0, 0, "Each turn, to avoid a <color=#f0f0f0ff><b>Victory Point</b></color> penalty, both players must conduct <color=#f0f0f0ff><b>Military Operations</b></color>. Coups add to your <color=#f0f0f0ff><b>Military Operations</b></color> for the turn. You gain the number of <color=#f0f0f0ff><b>Operations Points</b></color> used for the <color=#f0f0f0ff><b>Coup Attempt</b></color>, so you now have 2 <color=#f0f0f0ff><b>MilOps Points</b></color>.", 1, 0, new TutorialCallout [] { new TutorialCallout (10, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 8388608, 0, 0, 0, "At the end of the turn, if you have fewer <color=#f0f0f0ff><b>Military Operations</b></color> than the <color=#f0f0f0ff><b>DEFCON Status</b></color>, you will lose the difference in <color=#f0f0f0ff><b>Victory Points</b></color>. So you need to either gain 3 more <color=#f0f0f0ff><b>MilOps Points</b></color> or lower the <color=#f0f0f0ff><b>DEFCON Status</b></color> before the turn ends.", 1, 0, new TutorialCallout [] { new TutorialCallout (10, 0) } ),

    //OPPONENT USES FIDEL EVENT SECOND
    new TutorialStep ( TutorialStepType.TextPopup, 1048576, 0, 108, 0, "Now that you've finished using the <color=#f0f0f0ff><b>Operations Points</b></color> for your Coup Attempt, your opponent gets to play the <color=#98f066ff><b>Fidel</b></color> Event.", 4, 0, new TutorialCallout [] { new TutorialCallout (28, 0) } ),
    new TutorialStep ( TutorialStepType.Wait, 2162688, 11, 74 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "3 <color=#f0f0f0ff><b>Influence</b></color> has been added to <color=#ffa500ff><b>Cuba</b></color> by the event, and the USSR now controls a country in Central America.", 4, 0, new TutorialCallout [] { new TutorialCallout (1, 74) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 8388608, 0, 0, 0, "You used <color=#98f066ff><b>Fidel</b></color> for the <color=#f0f0f0ff><b>Operations Points</b></color>, but your opponent played the Event. Since <color=#98f066ff><b>Fidel</b></color> has an asterisk next to the Event Title, it will be removed from the game.", 1 ),

    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 40976, 122 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 41008, 122 ),
    new TutorialStep ( TutorialStepType.Wait, 8192, 9, 0 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 41009, 30 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 41009, 10 ),
    new TutorialStep ( TutorialStepType.Wait, 65536, 11, 10 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "The USSR gets to play their 2nd Action Round in the turn. Your opponent chooses to play <color=#98f066ff><b>Independent Reds</b></color> for 2 <color=#f0f0f0ff><b>Operations Points</b></color>, placing 1 <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>Iran</b></color> and another in <color=#ffa500ff><b>France</b></color>.", 5, 0, new TutorialCallout [] { new TutorialCallout (1, 30), new TutorialCallout (8, 10) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 1048576, 0, 122, 0, "<color=#98f066ff><b>Independent Reds</b></color> is an Event associated with the US, so after the Soviets use the <color=#f0f0f0ff><b>Operations Points</b></color>, you can take advantage of the Event.", 2, 0, new TutorialCallout [] { new TutorialCallout (30, 0) } ),
    
    new TutorialStep ( TutorialStepType.UserAction, 6291456, 41014, 20, 0, "You can match the USSR <color=#f0f0f0ff><b>Influence</b></color> in any of 5 different countries, but each of those countries currently only has 1 USSR <color=#f0f0f0ff><b>Influence</b></color>. Select <color=#ffa500ff><b>Yugoslavia</b></color> by tapping on the highlighted country.", 2, 0, new TutorialCallout [] { new TutorialCallout (2, 20) } ),
    new TutorialStep ( TutorialStepType.Wait, 8192, 6, 0 ),
    new TutorialStep ( TutorialStepType.Wait, 589824, 11, 20 ),
    new TutorialStep ( TutorialStepType.Wait, 8404992, 20, 0 ),
    new TutorialStep ( TutorialStepType.Wait, 16384, 0, 20 ),

    new TutorialStep ( TutorialStepType.TextPopup, 1048576, 0, 102, 0, "Most scoring in <color=#f0f0f0ff><b>Twilight Struggle</b></color> comes from Scoring Cards. You currently have one in your hand: <color=#98f066ff><b>Europe Scoring</b></color>. Scoring Cards must be played during the same turn that you draw them.", 2, 0, new TutorialCallout [] { new TutorialCallout (19, 0), new TutorialCallout (20, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "If a Scoring Card is still in your hand after all Action Rounds have been played in a turn, you will immediately lose the game!", 2, 0, new TutorialCallout [] { new TutorialCallout (19, 0), new TutorialCallout (20, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "When played, <color=#98f066ff><b>Europe Scoring</b></color> gives points to each side based on their strength in the Region shown on the card.", 2 ),
    new TutorialStep ( TutorialStepType.TextPopup, 35651584, 0, 0, 0, "Strength in a Region is primarily driven by Battleground countries. Battleground countries have a red background behind the country name. Non-battleground countries have a dark background.", 1 ),
    new TutorialStep ( TutorialStepType.TextPopup, 1048576, 0, 102, 0, "First, the Scoring Card shows the <color=#f0f0f0ff><b>Victory Points</b></color> earned for controlling more countries in the region than your opponent.", 2, 0, new TutorialCallout [] { new TutorialCallout (19, 0), new TutorialCallout (21, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "To qualify for <color=#f0f0f0ff><b>Presence</b></color>, you only need to control at least one country in the Region.", 2, 0, new TutorialCallout [] { new TutorialCallout (19, 0), new TutorialCallout (22, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 6291456, 0, 0, 0, "Currently, the US controls 5 countries in Europe (<color=#ffa500ff><b>UK</b></color>, <color=#ffa500ff><b>West Germany</b></color>, <color=#ffa500ff><b>Italy</b></color>, <color=#ffa500ff><b>Greece</b></color>, and <color=#ffa500ff><b>Turkey</b></color>).  So you would qualify for <color=#f0f0f0ff><b>Presence</b></color> and gain 3 <color=#f0f0f0ff><b>Victory Points</b></color>.", 2, 0, new TutorialCallout [] { new TutorialCallout (2, 4), new TutorialCallout (2, 15), new TutorialCallout (2, 12), new TutorialCallout (2, 13), new TutorialCallout (2, 23) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 4194304, 0, 0, 0, "The USSR controls 2 countries in Europe (<color=#ffa500ff><b>East Germany</b></color> and <color=#ffa500ff><b>Poland</b></color>).  So they would also qualify for <color=#f0f0f0ff><b>Presence</b></color> and gain 3 <color=#f0f0f0ff><b>Victory Points</b></color>.", 2, 0, new TutorialCallout [] { new TutorialCallout (2, 16), new TutorialCallout (2, 17) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 1048576, 0, 102, 0, "To qualify for <color=#f0f0f0ff><b>Domination</b></color>, you need to control more total countries <b>and</b> more Battleground countries in the Region than your opponent does. In addition, you must control at least 1 non-battleground country.", 2, 0, new TutorialCallout [] { new TutorialCallout (19, 0), new TutorialCallout (23, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 6291456, 0, 0, 0, "The US currently controls more countries in Europe, but you each have 2 Battlegrounds, so neither player has <color=#f0f0f0ff><b>Domination</b></color>.", 2, 0, new TutorialCallout [] { new TutorialCallout (6, 15), new TutorialCallout (6, 12), new TutorialCallout (2, 16), new TutorialCallout (2, 17) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 1048576, 0, 102, 0, "To qualify for <color=#f0f0f0ff><b>Control</b></color>of a region, you need to control more total countries and control all of the Battleground countries in the Region.", 2, 0, new TutorialCallout [] { new TutorialCallout (19, 0), new TutorialCallout (24, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "For most Regions, <color=#f0f0f0ff><b>Control</b></color> will grant a large number of points. However, Europe is special: if you <color=#f0f0f0ff><b>Control</b></color> Europe when the Scoring Card is played, you will immediately <b>win</b> the game!", 2, 0, new TutorialCallout [] { new TutorialCallout (19, 0), new TutorialCallout (24, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "Each player is also granted 1 <color=#f0f0f0ff><b>Victory Point</b></color> for each Battleground country they control. Currently, you control 2 Battlegrounds so you would gain 2 VP along with the 3 points for <color=#f0f0f0ff><b>Presence</b></color>.", 2, 0, new TutorialCallout [] { new TutorialCallout (19, 0), new TutorialCallout (25, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "Finally, some Regions have Countries that are adjacent to the Superpower countries. Each Country that you control adjacent to the enemy Superpower is worth 1 additional <color=#f0f0f0ff><b>Victory Point</b></color>.", 2, 0, new TutorialCallout [] { new TutorialCallout (19, 0), new TutorialCallout (26, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 6291456, 0, 0, 0, "In Europe, <color=#ffa500ff><b>Finland</b></color>, <color=#ffa500ff><b>Poland</b></color>, and <color=#ffa500ff><b>Romania</b></color> are adjacent to the USSR, but you do not currently control any of these.", 2, 0, new TutorialCallout [] { new TutorialCallout (3, 7), new TutorialCallout (3, 17), new TutorialCallout (3, 21) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 4194304, 0, 0, 0, "<color=#ffa500ff><b>Canada</b></color> is the only country in Europe adjacent to the US, and the USSR does not control it, so no <color=#f0f0f0ff><b>Victory Points</b></color> would be awarded for adjacent countries.", 4, 0, new TutorialCallout [] { new TutorialCallout (4, 3) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 9437184, 0, 102, 0, "Adding up your score for the current state of Europe will grant you 5 VP: 3 for <color=#f0f0f0ff><b>Presence</b></color> and 2 more for Battleground countries. The USSR will also gain 5 VP for <color=#f0f0f0ff><b>Presence</b></color> and 2 Battleground countries.", 2 ),
    new TutorialStep ( TutorialStepType.TextPopup, 2097152, 0, 0, 0, "The final result of playing Europe Scoring during this Action Round would be even, and the <color=#f0f0f0ff><b>Victory Point Track</b></color> would remain at zero.", 2, 0, new TutorialCallout [] { new TutorialCallout (11, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "Since you have to play <color=#98f066ff><b>Europe Scoring</b></color> during this turn, you want to gain as many points as possible for it, and <color=#f0f0f0ff><b>Domination</b></color> of the Region is the best way to do that. <color=#ffa500ff><b>France</b></color> is the last remaining uncontrolled Battleground, so it is the key to <color=#f0f0f0ff><b>Domination</b></color>.", 4, 0, new TutorialCallout [] { new TutorialCallout (8, 10) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "You could attempt a Coup since your opponent has <color=#f0f0f0ff><b>Influence</b></color>, but the high <color=#f0f0f0ff><b>Stability Number</b></color> (3) in <color=#ffa500ff><b>France</b></color> makes that a risky play. The safest route is to use one of your cards with high <color=#f0f0f0ff><b>Operations Points</b></color> to place enough <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>France</b></color> to control it.", 4, 0, new TutorialCallout [] { new TutorialCallout (8, 10) } ),

    new TutorialStep ( TutorialStepType.UserAction, 8388608, 40976, 127, 0, "Drag <color=#98f066ff><b>US/Japan Mutual Defense Pact</b></color> from your hand.  Drop it onto the <color=#f0f0f0ff><b>Place Influence</b></color> banner that appears after you start to drag.", 2 ),
    new TutorialStep ( TutorialStepType.UserAction, 0, 41008, 127, 0, "Drag <color=#98f066ff><b>US/Japan Mutual Defense Pact</b></color> from your hand.  Drop it onto the <color=#f0f0f0ff><b>Place Influence</b></color> banner that appears after you start to drag.", 2 ),

    new TutorialStep ( TutorialStepType.UserAction, 4194304, 41009, 10, 0, "Place 3 <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>France</b></color> by tapping on the highlighted country.", 4, 0, new TutorialCallout [] { new TutorialCallout (8, 10) } ),
    new TutorialStep ( TutorialStepType.Wait, 65536, 11, 10 ),

    new TutorialStep ( TutorialStepType.UserAction, 4194304, 41009, 10, 0, "Place 2 more <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>France</b></color> by tapping on the highlighted country.", 4, 0, new TutorialCallout [] { new TutorialCallout (8, 10) } ),
    new TutorialStep ( TutorialStepType.Wait, 65536, 11, 10 ),

    new TutorialStep ( TutorialStepType.UserAction, 4194304, 41009, 10, 0, "Place 1 more <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>France</b></color> by tapping on the highlighted country.", 4, 0, new TutorialCallout [] { new TutorialCallout (8, 10) } ),
    new TutorialStep ( TutorialStepType.Wait, 65536, 11, 10 ),

    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "You now control <color=#ffa500ff><b>France</b></color> and qualify for <color=#f0f0f0ff><b>Domination</b></color> in Europe! However, the USSR will have an Action Round to respond before you will have a chance to play <color=#98f066ff><b>Europe Scoring</b></color>.", 4 ),

    new TutorialStep ( TutorialStepType.UserAction, 4194304, 41009, 27, 0, "You still have 1 <color=#f0f0f0ff><b>Operations Point</b></color> left from <color=#98f066ff><b>US/Japan Mutual Defense Pact</b></color>. Let's use it in a different Region. Place 1 <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>Lebanon</b></color> by tapping on the highlighted country.", 4, 3, new TutorialCallout [] { new TutorialCallout (6, 27) } ),
    new TutorialStep ( TutorialStepType.Wait, 8192, 6, 0 ),
    new TutorialStep ( TutorialStepType.Wait, 589824, 11, 27 ),
    new TutorialStep ( TutorialStepType.Wait, 16384, 0, 19 ),

    new TutorialStep ( TutorialStepType.OpponentAction, 8392704, 40976, 109 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 41040, 109 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 41041, 10 ),
    new TutorialStep ( TutorialStepType.DieRollResult, 0, 1, 0 ),
    new TutorialStep ( TutorialStepType.Wait, 16384, 1, 0 ),
    new TutorialStep ( TutorialStepType.TextPopup, 32, 0, 0, 0, "For the USSR 3rd Action Round, your opponent has played <color=#98f066ff><b>Vietnam Revolts</b></color> for 2 <color=#f0f0f0ff><b>Ops Points</b></color> to attempt a Coup in <color=#ffa500ff><b>France</b></color>.", 3 ),
    new TutorialStep ( TutorialStepType.TextPopup, 8, 0, 0, 0, "The die roll was a 1, so adding the 2 <color=#f0f0f0ff><b>Ops Points</b></color> gets a Coup Strength of 3. This is less than the Coup Defense of 6 (double the <color=#f0f0f0ff><b>Stability Number</b></color> of 3), so the Coup Attempt has failed!", 3 ),
    new TutorialStep ( TutorialStepType.Wait, 16384, 21, 0 ),

    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "Any Coup Attempt in a Battleground country will automatically lower the <color=#f0f0f0ff><b>DEFCON Status</b></color> by 1. Keep a close eye on the <color=#f0f0f0ff><b>DEFCON Status</b></color>: if it reaches 1 during your Action Round, you will immediately lose the game!", 3, 0, new TutorialCallout [] { new TutorialCallout (10, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "As <color=#f0f0f0ff><b>DEFCON Status</b></color> gets lower, more of the map becomes off-limits to Coup and Realigment Attempts. Now that we're at DEFCON 4, Europe is restricted. You can tap on the DEFCON Track at the top of the screen to the see the effects at each <color=#f0f0f0ff><b>DEFCON Status</b></color>.", 1, 0, new TutorialCallout [] { new TutorialCallout (10, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "Your opponent's Coup Attempt also granted 2 <color=#f0f0f0ff><b>Military Operations Points</b></color>. At the end of the turn, each player loses 1 <color=#f0f0f0ff><b>Victory Point</b></color> for every Mil Op that they are short of the <color=#f0f0f0ff><b>DEFCON Status</b></color>.", 1, 0, new TutorialCallout [] { new TutorialCallout (10, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "If the turn ended right now, both players would lose 2 <color=#f0f0f0ff><b>Victory Points</b></color> since you each have 2 <color=#f0f0f0ff><b>MilOps Points</b></color> and the <color=#f0f0f0ff><b>DEFCON Status</b></color> is at 4. You need to gain some <color=#f0f0f0ff><b>MilOps Points</b></color> or else further lower the <color=#f0f0f0ff><b>DEFCON Status</b></color> to avoid this penalty.", 1, 0, new TutorialCallout [] { new TutorialCallout (10, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 8388608, 0, 0, 0, "Your opponent used <color=#98f066ff><b>Vietnam Revolts</b></color> for the <color=#f0f0f0ff><b>Operations Points</b></color>. Even though it has an asterisk next to the Event Title, it will be placed in the discard pile since the Event was not played.", 1 ),
    new TutorialStep ( TutorialStepType.Wait, 16384, 0, 20 ),

    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "It is now your 3rd Action Round. The Soviet coup in <color=#ffa500ff><b>France</b></color> has failed to break your <color=#f0f0f0ff><b>Domination</b></color> of the Region. So you can play <color=#98f066ff><b>Europe Scoring</b></color> for a big points reward!", 1 ),
    new TutorialStep ( TutorialStepType.UserAction, 0, 40977, 102, 0, "Drag <color=#98f066ff><b>Europe Scoring</b></color> from your hand.  Drop it onto the Region Score Card banner that appears after you start to drag.", 2 ),
    new TutorialStep ( TutorialStepType.TextPopup, 80, 0, 0, 0, "Before you confirm the play of a Scoring Card, you may review what the outcome will be.", 3 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "You will gain 10 VP: 7 for <color=#f0f0f0ff><b>Domination</b></color> and another 3 for your Battleground countries. The USSR will gain 5 VP: 3 for <color=#f0f0f0ff><b>Presence</b></color> and 2 for Battlegrounds.", 3 ),
    new TutorialStep ( TutorialStepType.UserAction, 1024, 40977, 102, 0, "Tap the Commit Button to the right of the Scoring Summary to finalize your decision.", 3 ),
    new TutorialStep ( TutorialStepType.Wait, 8192, 6, 0 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "The net difference of 5 VP has moved the <color=#f0f0f0ff><b>Victory Point Track</b></color> in your favor. You need just 15 more <color=#f0f0f0ff><b>Victory Points</b></color> to win the game!", 1, 0, new TutorialCallout [] { new TutorialCallout (11, 0) } ),

    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 40976, 116 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 40993, 116 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 41120, 0, 1 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 41010, 20 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 41010, 20 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 41010, 18 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 41010, 18 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 41010, 16 ),
    new TutorialStep ( TutorialStepType.TextPopup, 4194304, 0, 0, 0, "For the USSR 4th Action Round, your opponent has played <color=#98f066ff><b>Warsaw Pact Formed</b></color> for the Event, placing 2 <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>Yugoslavia</b></color>, 2 <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>Czechoslovakia</b></color>, and 1 <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>East Germany</b></color> to solidify its hold on Eastern Europe.", 2, 0, new TutorialCallout [] { new TutorialCallout (2, 20), new TutorialCallout (2, 18), new TutorialCallout (2, 16) } ),
    new TutorialStep ( TutorialStepType.Wait, 8421376, 0, 0 ),

    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "It is now your 4th Action Round. The third way in which you can use <color=#f0f0f0ff><b>Operations Points</b></color> is to Attempt Realignment. For each <color=#f0f0f0ff><b>Ops Point</b></color> you spend, you can make one roll to remove <color=#f0f0f0ff><b>Influence</b></color> in a country (provided that country isn't restricted by the <color=#f0f0f0ff><b>DEFCON Status</b></color>). Perhaps the new leader of Cuba might be amenable to some persuasion?", 1 ),
    new TutorialStep ( TutorialStepType.UserAction, 0, 40976, 120, 0, "Drag <color=#98f066ff><b>Olympic Games</b></color> from your hand.  Drop it onto the Realignment banner that appears after you start to drag.", 4 ),
    new TutorialStep ( TutorialStepType.UserAction, 0, 41024, 120, 0, "Drag <color=#98f066ff><b>Olympic Games</b></color> from your hand.  Drop it onto the Realignment banner that appears after you start to drag.", 4 ),
    new TutorialStep ( TutorialStepType.UserAction, 4194304, 41025, 74, 0, "Since this card has 2 <color=#f0f0f0ff><b>Operations Points</b></color>, you get to make 2 Realignment Attempts. Select <color=#ffa500ff><b>Cuba</b></color> for your first attempt by tapping on the highlighted country.", 4, 1, new TutorialCallout [] { new TutorialCallout (8, 74) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 144, 0, 0, 0, "For a Realignment Attempt, each player rolls one six-sided die. Whichever side rolls higher can remove the difference in <color=#f0f0f0ff><b>Influence</b></color> from the country. Realignments can never add <color=#f0f0f0ff><b>Influence</b></color> to a country.", 3 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "The USSR gets a +1 bonus to its roll because it currently has more <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>Cuba</b></color>. Each player will also get a +1 bonus for each adjacent country that they control. Your Superpower counts for this, so you will get +1 for the US being adjacent to <color=#ffa500ff><b>Cuba</b></color>.", 3 ),
    new TutorialStep ( TutorialStepType.UserAction, 2048, 41025, 74, 0, "Tap the Roll Die Button to initiate the Realignment Attempt.", 3 ),
    new TutorialStep ( TutorialStepType.DieRollResult, 0, 3, 4 ),
    new TutorialStep ( TutorialStepType.Wait, 16384, 2, 0 ),
    new TutorialStep ( TutorialStepType.TextPopup, 40, 0, 0, 0, "You rolled a 4.  Adding your +1 bonus gives a total of 5. Your opponent rolled a 3. Adding the +1 bonus gives a total of 4. You won the roll by 1, so 1 USSR <color=#f0f0f0ff><b>Influence</b></color> is removed from <color=#ffa500ff><b>Cuba</b></color>.", 3 ),
    new TutorialStep ( TutorialStepType.UserAction, 0, 41025, 74, 0, "The USSR no longer has control in <color=#ffa500ff><b>Cuba</b></color>, but their presence lingers. You have still have one more Realignment Attempt remaining. Let's use the second roll against <color=#ffa500ff><b>Cuba</b></color> to see if we can remove the USSR from the Region. Select <color=#ffa500ff><b>Cuba</b></color> by tapping on the highlighted country.", 4, 0, new TutorialCallout [] { new TutorialCallout (8, 74) } ),
    new TutorialStep ( TutorialStepType.UserAction, 2048, 41025, 74, 0, "Tap the Roll Die Button to initiate the Realignment Attempt.", 3 ),
    new TutorialStep ( TutorialStepType.DieRollResult, 0, 2, 5 ),
    new TutorialStep ( TutorialStepType.Wait, 16384, 2, 0 ),
    new TutorialStep ( TutorialStepType.TextPopup, 40, 0, 0, 0, "You rolled a 5.  Adding your +1 bonus gives a total of 6. Your opponent rolled a 2. Adding the +1 bonus gives a total of 3. You won the roll by 3, so the 2 USSR <color=#f0f0f0ff><b>Influence</b></color> is removed from <color=#ffa500ff><b>Cuba</b></color>.", 3 ),
    new TutorialStep ( TutorialStepType.Wait, 8192, 6, 0 ),
    new TutorialStep ( TutorialStepType.TextPopup, 8388608, 0, 0, 0, "Success!  All of the Soviet <color=#f0f0f0ff><b>Influence</b></color> is gone from <color=#ffa500ff><b>Cuba</b></color>. Realignment Attempts are less dramatic than Coups, but can be just as important.", 3, 0, new TutorialCallout [] { new TutorialCallout (8, 74) } ),

    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 40976, 106 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 41008, 106 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 41009, 31 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 41009, 30 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 41009, 29 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 41009, 29 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "The USSR has played <color=#98f066ff><b>The China Card</b></color> to <color=#f0f0f0ff><b>Place Influence</b></color> in their 5th Action Round.", 2 ),
    new TutorialStep ( TutorialStepType.TextPopup, 1048576, 0, 106, 0, "<color=#98f066ff><b>The China Card</b></color> is a unique card; when played, instead of going to the discard pile it goes to your opponent!  The USSR starts the game with it, and has now chosen to play it.", 2, 0, new TutorialCallout [] { new TutorialCallout (31, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "This means you now possess <color=#98f066ff><b>The China Card</b></color>, but it is face down and unavailable for play. At the end of the turn, it will flip face up and you will be able to play it next turn.", 2 ),
    new TutorialStep ( TutorialStepType.Wait, 2129920, 0, 0 ),

    new TutorialStep ( TutorialStepType.TextPopup, 1048576, 0, 113, 0, "Soviet plans in the Middle East continue. You hold <color=#98f066ff><b>Arab-Israeli War</b></color>, a powerful event that could put the US position in the Middle East at risk. Luckily, there's a way to avoid that event.", 2 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "The fourth and final way in which you may spend <color=#f0f0f0ff><b>Operations Points</b></color> is on a Space Race Attempt. If you spend a card's <color=#f0f0f0ff><b>Ops Points</b></color> on the Space Race, the Event is not played.", 2 ),
    new TutorialStep ( TutorialStepType.TextPopup, 2097152, 0, 0, 0, "You may only make one Space Race Attempt each turn. Your current position on the Space Race Track will determine which cards you may use for a Space Race Attempt.", 1, 0, new TutorialCallout [] { new TutorialCallout (12, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "To advance to the next box on the Space Race Track, you need to play a card worth 2 or more <color=#f0f0f0ff><b>Ops Points</b></color> and then roll between 1 and 3 on a six-sided die.", 1, 0, new TutorialCallout [] { new TutorialCallout (12, 0) } ),
    new TutorialStep ( TutorialStepType.UserAction, 0, 40976, 113, 0, "Drag <color=#98f066ff><b>Arab-Israeli War</b></color> from your hand.  Drop it onto the Space Race banner that appears after you start to drag.", 4 ),
    new TutorialStep ( TutorialStepType.UserAction, 0, 41056, 113, 0, "Drag <color=#98f066ff><b>Arab-Israeli War</b></color> from your hand.  Drop it onto the Space Race banner that appears after you start to drag.", 4 ),
    new TutorialStep ( TutorialStepType.TextPopup, 144, 0, 0, 0, "Before you initiate a Space Race Attempt, you may review the possible outcomes.", 3 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "You must roll between 1 and 3 on a six-sided die to advance on the Space Race Track.", 3 ),
    new TutorialStep ( TutorialStepType.UserAction, 2048, 41056, 113, 0, "Tap the Roll Die Button to initiate the Space Race Attempt.", 3 ),
    new TutorialStep ( TutorialStepType.DieRollResult, 0, 2, 0 ),
    new TutorialStep ( TutorialStepType.Wait, 16384, 4, 0 ),
    new TutorialStep ( TutorialStepType.TextPopup, 32, 0, 0, 0, "You rolled a 2, so your Space Race Attempt is successful. You advance one box on the Space Race Track and gain the rewards listed on the track. In this case, you gain 2 <color=#f0f0f0ff><b>Victory Points</b></color>.", 3 ),
    new TutorialStep ( TutorialStepType.TextPopup, 8, 0, 0, 0, "The launch of the first man-made satellite into orbit is a success, and there is no war in the Middle East...  for now.", 3 ),

    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 40976, 125 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 41040, 125 ),
    new TutorialStep ( TutorialStepType.OpponentAction, 4096, 41041, 30 ),
    new TutorialStep ( TutorialStepType.DieRollResult, 0, 5, 0 ),
    new TutorialStep ( TutorialStepType.Wait, 16384, 1, 0 ),
    new TutorialStep ( TutorialStepType.TextPopup, 32, 0, 0, 0, "For the final USSR Action Round in the turn, your opponent has played <color=#98f066ff><b>Containment</b></color> for 3 <color=#f0f0f0ff><b>Ops Points</b></color> to attempt a Coup in <color=#ffa500ff><b>Iran</b></color>.", 3 ),
    new TutorialStep ( TutorialStepType.TextPopup, 8, 0, 0, 0, "The die roll was a 5, so adding the 3 <color=#f0f0f0ff><b>Ops Points</b></color> gets a Coup Strength of 8. This is greater than the Coup Defense of 4 (double the <color=#f0f0f0ff><b>Stability Number</b></color> of 2), so the Coup Attempt was a success!", 3 ),
    new TutorialStep ( TutorialStepType.Wait, 16384, 21, 0 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "Iran is a Battleground country, so <color=#f0f0f0ff><b>DEFCON Status</b></color> has degraded to 3.", 3 ),
    new TutorialStep ( TutorialStepType.TextPopup, 1048576, 0, 125, 0, "<color=#98f066ff><b>Containment</b></color> is a strong US Event, but it is best when played early in the turn. The Soviets have greatly minimized this card by holding it until their final Action Round in the turn. It is removed from the game because it's Event was played, but you will only benefit from the effect for one Action Round.", 2 ),
    new TutorialStep ( TutorialStepType.Wait, 2129920, 0, 0 ),

    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "This is your last Action Round before the end of the turn. You have two 1 <color=#f0f0f0ff><b>Ops Point</b></color> cards remaining in your hand. Playing one of them this Action Round will be worth 2 <color=#f0f0f0ff><b>Ops Points</b></color> due to <color=#98f066ff><b>Containment</b></color>.", 1 ),
    new TutorialStep ( TutorialStepType.TextPopup, 1048576, 0, 118, 0, "<color=#98f066ff><b>Captured Nazi Scientist</b></color> is a Neutral Event that will advance you one space on the Space Race Track.", 2 ),
    new TutorialStep ( TutorialStepType.TextPopup, 1048576, 0, 112, 0, "<color=#98f066ff><b>Romanian Abdication</b></color> is a USSR event. It will give your opponent control of Romania if you play it for the <color=#f0f0f0ff><b>Operations Points</b></color>.", 2, 0, new TutorialCallout [] { new TutorialCallout (32, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 1048576, 0, 112, 0, "<color=#98f066ff><b>Romanian Abdication</b></color> has an Asterisk, so it will be removed from the game if the Event is played. Sometimes it is better to accept the outcome of the Event just so your opponent has fewer cards in the Draw Pile during the later turns.", 2, 0, new TutorialCallout [] { new TutorialCallout (35, 0) } ),
    new TutorialStep ( TutorialStepType.TextPopup, 2097152, 0, 0, 0, "Let's play <color=#98f066ff><b>Romanian Abdication</b></color>, but this time we'll see an example of how to allow your opponent to play the Event first and then you can decide how to use the <color=#f0f0f0ff><b>Operations Points</b></color> afterwards.", 1 ),
    
    //PLAY ROMANIAN ABDICATION FOR EVENT
    new TutorialStep ( TutorialStepType.UserAction, 2097152, 40976, 112, 0, "Drag <color=#98f066ff><b>Romanian Abdication</b></color> from your hand.  Drop it onto the Trigger Event banner that appears after you start to drag.", 2 ),
    new TutorialStep ( TutorialStepType.UserAction, 0, 40994, 112, 0, "Drag <color=#98f066ff><b>Romanian Abdication</b></color> from your hand.  Drop it onto the Trigger Event banner that appears after you start to drag.", 2 ),

    new TutorialStep ( TutorialStepType.Wait, 65536, 11, 21 ),

    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "The USSR has gained control of Romania. Now you may use the <color=#f0f0f0ff><b>Ops Points</b></color> from <color=#98f066ff><b>Romanian Abdication</b></color>.", 2, 0, new TutorialCallout [] { new TutorialCallout (3, 21) } ),

    new TutorialStep ( TutorialStepType.UserAction, 0, 40979, 112, 0, "Drag <color=#98f066ff><b>Romanian Abdication</b></color> again.  Drop it onto the <color=#f0f0f0ff><b>Place Influence</b></color> banner that appears after you start to drag.", 2 ),
    new TutorialStep ( TutorialStepType.UserAction, 0, 41008, 112, 0, "Drag <color=#98f066ff><b>Romanian Abdication</b></color> again.  Drop it onto the <color=#f0f0f0ff><b>Place Influence</b></color> banner that appears after you start to drag.", 2 ),

    new TutorialStep ( TutorialStepType.TextPopup, 4194304, 0, 0, 0, "<color=#ffa500ff><b>Thailand</b></color> is a Battleground country in South East Asia. It is usually a key country in the fight for Asia. You aren't allowed to <color=#f0f0f0ff><b>Place Influence</b></color> there now because you don't have <color=#f0f0f0ff><b>Influence</b></color> in an adjacent country. Let's do something about that.", 2, 5, new TutorialCallout [] { new TutorialCallout ( 7, 39 ) } ),
    new TutorialStep ( TutorialStepType.UserAction, 0, 41009, 41, 0, "Place 1 <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>Malaysia</b></color> by tapping on the highlighted country.", 2, 0, new TutorialCallout [] { new TutorialCallout (3, 41) } ),
    new TutorialStep ( TutorialStepType.Wait, 65536, 11, 41 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "You now have <color=#f0f0f0ff><b>Influence</b></color> adjacent to <color=#ffa500ff><b>Thailand</b></color>, but you still aren't allowed to place Influence there because you weren't adjacent at the start of this action. Instead, let's spread out into South East Asia.", 2 ),
    new TutorialStep ( TutorialStepType.UserAction, 0, 41009, 43, 0, "Place 1 <color=#f0f0f0ff><b>Influence</b></color> in <color=#ffa500ff><b>Indonesia</b></color> by tapping on the highlighted country.", 2, 0, new TutorialCallout [] { new TutorialCallout (2, 43) } ),
    new TutorialStep ( TutorialStepType.Wait, 8192, 6, 0 ),
    new TutorialStep ( TutorialStepType.Wait, 589824, 11, 43 ),

    //TURN END
    new TutorialStep ( TutorialStepType.TextPopup, 8388608, 0, 0, 0, "Your Action Round is over and so is the first turn of the game.", 1 ),
    new TutorialStep ( TutorialStepType.Wait, 16384, 22, 0 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "At the end of turn, <color=#f0f0f0ff><b>Military Operations</b></color> is checked against the <color=#f0f0f0ff><b>DEFCON Status</b></color>. Your opponent has sufficient <color=#f0f0f0ff><b>Military Operations Points</b></color>, but you only gained 2 <color=#f0f0f0ff><b>MilOps Points</b></color> this turn and the <color=#f0f0f0ff><b>DEFCON Status</b></color> is at 3. So you lose 1 <color=#f0f0f0ff><b>Victory Point</b></color> at the end of the turn.", 3, 0, new TutorialCallout [] { new TutorialCallout (10, 0) } ),
    new TutorialStep ( TutorialStepType.Wait, 16384, 18, 0 ),
    new TutorialStep ( TutorialStepType.Wait, 16384, 0, 23 ),

    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "We've begun Turn 2. At the beginning of every turn, the <color=#f0f0f0ff><b>DEFCON Status</b></color> improves by 1.", 1 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "Each player draws enough cards to have 8 cards in hand. You had 1 card held from last turn, so you drew 7 new cards. Also, <color=#98f066ff><b>The China Card</b></color> has flipped over and is now available for you to play.", 1 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "So you have 9 cards available to you this turn. You will choose one of them for your Headline Event and you will need 6 of them for your Action Rounds. You should have 2 cards left at the end of the turn (although some Events can add or remove cards from your hand).", 1 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "There are only 6 cards left in the draw pile, so the discard pile will be reshuffled after those cards are drawn during the start of Turn 3. <color=#98f066ff><b>Europe Scoring</b></color> was played last turn, so you know that <color=#98f066ff><b>Asia Scoring</b></color> and <color=#98f066ff><b>Middle East Scoring</b></color> will both appear either this turn or next.", 1 ),
    new TutorialStep ( TutorialStepType.TextPopup, 0, 0, 0, 0, "This ends the <color=#f0f0f0ff><b>Twilight Struggle Overview Tutorial</b></color>. You may play on from this position. Try to see what you can do to address the expanding Soviet presence in the Middle East, or spread your own influence in Asia. The world is your stage and the stakes couldn't be higher. Good Luck, Mr. or Madame President!", 1 )
  };
}
