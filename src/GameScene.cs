/*
 * Creates the whole object tree by hand. One GameManager object carries every script, and the
 * panels are separate root objects. Public fields are then pointed at those objects, and button
 * clicks are routed to script methods. The Home, Play, LifeLine and Cheque objects are wired
 * together: ManageQue and LifeLine on the play panel share the same option text objects, and both
 * the play and cheque panels return home through PlayScript.HomeBtn. Main sets the settings
 * address, builds the scene, and only then runs the player.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using QuameVel;

/// <summary>
/// Builds what the engine's scene holds, with the game's own classes: the GameManager with the
/// scripts, then the full-screen panels from the bottom up, the public fields that the scripts
/// read, and the buttons' listeners. Art, fonts and sounds are named placeholders.
/// </summary>
public static class GameScene
{
    /// <summary>
    /// These are the labels of the four answer options. They name the option buttons and audience
    /// bars and make the "A:" texts.
    /// </summary>
    static readonly string[] Letters = { "A", "B", "C", "D" };

    /// <summary>
    /// The start: the first argument, when given, is the address of the remote settings. The scene
    /// is built and handed to the player.
    /// </summary>
    public static void Main(string[] args)
    {
        if (args.Length > 0)
        {
            // Setting this before Build means that every script created in Build sees the address
            // from the command line.
            GameDetail.OurAPIGetLink = args[0];
        }
        Build();
        Player.Run(Console.In, Console.Out);
    }

    public static void Build()
    {
        #region GameManager
        GameObject manager = new GameObject("GameManager");
        manager.AddComponent<EnglishQue>();
        manager.AddComponent<HindiQue>();

        // Each AddComponent call gives a separate AudioSource on the same object. SoundManager
        // loops the music on one, plays other clips on the second, and keeps the clock on the
        // third so that it can be stopped alone.
        SoundManager sound = manager.AddComponent<SoundManager>();
        sound.PlayingMusic = new AudioClip("PlayingMusic");
        sound.button = new AudioClip("button");
        sound.RightAns = new AudioClip("RightAns");
        sound.WrongAns = new AudioClip("WrongAns");
        sound.LifeLine = new AudioClip("LifeLine");
        sound.clockSound = new AudioClip("clockSound");
        sound.MusicSource = manager.AddComponent<AudioSource>();
        sound.SoundSource = manager.AddComponent<AudioSource>();
        sound.ClockSource = manager.AddComponent<AudioSource>();

        GalvidorAds ads = manager.AddComponent<GalvidorAds>();
        ads.IsTest = true;
        ads.BannerAdsActive = true;
        ads.FullAdsActive = true;
        ads.VideoAdsAcive = true;
        manager.AddComponent<GoogleAdsScript>();
        manager.AddComponent<FacebookAdsScript>();
        manager.AddComponent<CoinManager>();
        // HomeUI, PlayScript and CommonScript are kept in locals because the panel wiring below
        // fills their fields and uses their methods as click handlers.
        HomeUI home = manager.AddComponent<HomeUI>();
        PlayScript play = manager.AddComponent<PlayScript>();
        manager.AddComponent<APIScript>();
        manager.AddComponent<VersionUpdater>();
        CommonScript common = manager.AddComponent<CommonScript>();
        manager.AddComponent<GalvidorIAPManager>();
        manager.AddComponent<GalvidorIAPSystem>();
        #endregion GameManager

        // The panels are not parented to the manager or to each other; each is its own root.
        GameObject homePanel = new GameObject("HomeUiPanel");
        GameObject languagePanel = new GameObject("SelectLPanel");
        GameObject playPanel = new GameObject("PlayUI");
        GameObject lifeLinePanel = new GameObject("LifeLineObj");
        GameObject chequePanel = new GameObject("ChequePanel");

        #region Home
        home.HomeUiPanel = homePanel;
        home.SelectLPanel = languagePanel;
        home.PlayScript = play;
        home.SFXOn = new Sprite("sound on");
        home.SFXOff = new Sprite("sound off");
        AddButton(homePanel, "Play", home.Playbtn);
        // The Image goes on the button object itself, and the Sound button starts on the "on"
        // sprite. A lambda is needed here because Soundbtn takes an argument and a UnityAction
        // takes none.
        home.SoundImg = AddImage(AddButton(homePanel, "Sound", () => home.Soundbtn(true)), home.SFXOn);
        AddButton(homePanel, "Facebook", common.Facebook);
        AddButton(homePanel, "MoreGames", common.MoreGames);
        AddButton(homePanel, "RateUs", common.RateUs);
        AddButton(homePanel, "RemoveAds", common.ActivateAdblock);
        AddButton(homePanel, "Restore", common.RestorePurchase);
        AddButton(homePanel, "UnlockAll", common.UnlockAll);
        AddButton(homePanel, "Unlock", common.Unlock);
        AddButton(homePanel, "WatchVideo", common.WatchVideoAndEarn);
        AddButton(homePanel, "Share", common.TapToShare);

        // English passes true and Hindi passes false to the same method.
        AddButton(languagePanel, "English", () => home.SelectLungage(true));
        AddButton(languagePanel, "Hindi", () => home.SelectLungage(false));
        AddButton(languagePanel, "Back", home.BackBtn);
        #endregion Home

        #region Play
        play.PlayUI = playPanel;
        play.HomeUI = home;
        play.ChequePanel = chequePanel;

        ManageQue que = playPanel.AddComponent<ManageQue>();
        LifeLine lifeLine = playPanel.AddComponent<LifeLine>();
        que.English = new Font("English");
        que.Hindi = new Font("Hindi");
        que.NorQue = new Sprite("normal");
        que.SelectQue = new Sprite("selected");
        que.RightQue = new Sprite("right");
        que.WrongQue = new Sprite("wrong");

        que.Quetion = AddText(playPanel, "Question", "");
        // The glyph component is attached but starts disabled, so the question text is plain until
        // something enables it.
        que.Quetion.gameObject.AddComponent<hindiGlyph>().enabled = false;
        que.Optn = new Image[4];
        que.OptnText = new Text[4];
        que.OText = new Text[4];
        que.AllText = new GameObject[4];
        lifeLine.Option = new GameObject[4];
        lifeLine.OptionNum = new GameObject[4];
        for (int i = 0; i < 4; i++)
        {
            // The copy is required because a C# for loop shares one variable across iterations.
            // Without it, every lambda would see the final value 4, so clicking B would call
            // SelectOption(4) instead of SelectOption(1).
            int option = i;
            GameObject optionButton = AddButton(playPanel, Letters[i], () => que.SelectOption(option));
            que.Optn[i] = AddImage(optionButton, que.NorQue);
            que.OText[i] = AddText(optionButton, "Letter" + Letters[i], Letters[i] + ":");
            que.OptnText[i] = AddText(optionButton, "Option" + Letters[i], "");
            que.OptnText[i].gameObject.AddComponent<hindiGlyph>().enabled = false;
            // AllText, lifeLine.Option and OptnText refer to the same objects, so hiding or
            // changing one through either script shows in the others.
            que.AllText[i] = que.OptnText[i].gameObject;
            lifeLine.Option[i] = que.OptnText[i].gameObject;
            lifeLine.OptionNum[i] = que.OText[i].gameObject;
        }
        // OptionA to OptionD are aliases for OptnText[0] to OptnText[3], not separate texts.
        que.OptionA = que.OptnText[0];
        que.OptionB = que.OptnText[1];
        que.OptionC = que.OptnText[2];
        que.OptionD = que.OptnText[3];

        que.score = AddText(playPanel, "Score", "");
        que.CounterObj = Child(playPanel, "Counter");
        que.CounterText = AddText(que.CounterObj, "Seconds", "");
        // There are sixteen progress markers, named from Q1 because of i + 1; i = 15 gives "Q16".
        // All sixteen share one Sprite instance.
        que.manageQue = new Image[16];
        Sprite current = new Sprite("current");
        for (int i = 0; i < 16; i++)
        {
            que.manageQue[i] = AddImage(Child(playPanel, "Q" + (i + 1)), current);
        }

        // The chained assignment makes all four "available" fields hold one Sprite object, and the
        // next line does the same for "used".
        lifeLine.Aphone = lifeLine.Afifty = lifeLine.AchQue = lifeLine.Aaudi = new Sprite("available");
        lifeLine.Dphone = lifeLine.Dfifty = lifeLine.DchQue = lifeLine.Daudi = new Sprite("used");
        // Each lifeline button starts showing the available sprite, and its Image is kept so that
        // it can be swapped later.
        lifeLine.Phone = AddImage(AddButton(playPanel, "Phone", lifeLine.PhoneAFriend), lifeLine.Aphone);
        lifeLine.Fifty = AddImage(AddButton(playPanel, "Fifty", lifeLine.FiftyFifty), lifeLine.Afifty);
        lifeLine.ChQue = AddImage(AddButton(playPanel, "Change", lifeLine.ChangeQue), lifeLine.AchQue);
        lifeLine.Audi = AddImage(AddButton(playPanel, "Audience", lifeLine.AudiencePoll), lifeLine.Aaudi);
        AddButton(playPanel, "Home", play.HomeBtn);
        #endregion Play

        #region LifeLine
        lifeLine.LifeLineObj = lifeLinePanel;
        lifeLine.PhoneF = Child(lifeLinePanel, "PhoneF");
        lifeLine.PhoneFoP = AddText(lifeLine.PhoneF, "PhoneFoP", "");
        // The audience bars hang under audip, which is itself under the lifeline panel. AudiLevel
        // keeps the bar objects, and each bar's percent text is a child of that bar.
        lifeLine.audip = Child(lifeLinePanel, "audip");
        lifeLine.AudiLevel = new GameObject[4];
        Sprite bar = new Sprite("bar");
        for (int i = 0; i < 4; i++)
        {
            lifeLine.AudiLevel[i] = AddImage(Child(lifeLine.audip, "Audience" + Letters[i]), bar).gameObject;
            AddText(lifeLine.AudiLevel[i], "Percent" + Letters[i], "");
        }
        AddButton(lifeLinePanel, "Close", lifeLine.ClosePopUp);
        #endregion LifeLine

        #region Cheque
        // The cheque texts are fields of ManageQue, even though they live on the cheque panel.
        que.ChequeScore = AddText(chequePanel, "ChequeScore", "");
        que.AnsDis = AddText(chequePanel, "AnsDis", "");
        AddButton(chequePanel, "Home", play.HomeBtn);
        #endregion Cheque

        // Only the home panel starts active, and every other panel stays hidden until script code
        // shows it.
        languagePanel.SetActive(false);
        playPanel.SetActive(false);
        lifeLinePanel.SetActive(false);
        chequePanel.SetActive(false);
    }

    static GameObject Child(GameObject parent, string name)
    {
        GameObject child = new GameObject(name);
        // Parenting keeps every helper-made object inside the tree of the object passed in.
        child.transform.SetParent(parent.transform);
        return child;
    }

    static GameObject AddButton(GameObject parent, string name, UnityAction onClick)
    {
        GameObject button = Child(parent, name);
        // The button object is returned rather than the Button component, so callers can add an
        // Image to it or use it as a parent.
        button.AddComponent<Button>().onClick.AddListener(onClick);
        return button;
    }

    static Image AddImage(GameObject gameObject, Sprite sprite)
    {
        // Unlike AddText, this adds to the given object and creates no child.
        Image image = gameObject.AddComponent<Image>();
        image.sprite = sprite;
        return image;
    }

    static Text AddText(GameObject parent, string name, string text)
    {
        // Creates a new child named after the label, so each text gets an object of its own.
        Text component = Child(parent, name).AddComponent<Text>();
        component.text = text;
        return component;
    }
}
