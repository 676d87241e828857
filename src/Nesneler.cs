/*
 * Runs an idle life-simulation game from one singleton MonoBehaviour that holds the player's
 * stats, money, diamonds and ownership flags. Start loads these from PlayerPrefs. Public methods
 * change them: buying items, schooling and homes, eating, working, committing crimes, moving money
 * between cash and bank, gambling diamonds and watching rewarded ads. Repeating timers started in
 * Start pay business income, bank interest and energy, and save the fast-changing values every
 * second. Update clamps the values, advances the in-game calendar, redraws every text, bar and
 * icon from the fields, and carries out the pending death reset or first-run setup. Most methods
 * put a localized notice in AltBildirim and mark it as success or failure through BildirimClass;
 * GenelKayit stores the ownership flags, while SaveData stores the rest and flushes PlayerPrefs.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;


/// <summary>
/// All game state lives in the public fields below, so any script holding a reference can change
/// them. The only range enforcement is the per-frame clamping in Update and the checks inside each
/// handler.
/// </summary>
public class Nesneler : Singleton<Nesneler>
{
    public string dil;
    /// <summary>
    /// Taken from this GameObject in Start. Its volume follows SesSlider once at startup, and then
    /// on every frame while the settings panel is open.
    /// </summary>
    private AudioSource ArkaPlanSes;

    /// <summary>
    /// The police and death panels are never toggled by the handlers themselves. They set
    /// PolisCanvasControl or OlumCanvasControl, and Update calls SetActive from those flags each
    /// frame.
    /// </summary>
    [Header("AYAR CANVAS")]
    public GameObject PolisCanvas;
    public GameObject OlumCanvas;
    public GameObject AyarlarCanvas;
    /// <summary>
    /// True while the settings panel is open. Update copies the slider value to the music volume
    /// only in that state, so dragging the slider changes the volume live.
    /// </summary>
    public bool AyarlarCanvasControl;
    /// <summary>
    /// Chooses the colour of the bottom notice in Update: true gives the green tone, false the
    /// red-orange one. BildirimClass is the usual place it is set, together with the notice icon.
    /// </summary>
    public bool bildirimrenk;
    /// <summary>
    /// Both panel flags are saved as 0 or 1 under their own names whenever a handler changes them.
    /// Start reads them back before the first Update, so a panel that was open at quit reopens on
    /// the next start.
    /// </summary>
    public bool PolisCanvasControl;//ESPAS KONTROLÜ
    public bool OlumCanvasControl; //ESPAS KONTROLÜ

    /// <summary>
    /// Age in years is a float. Crime jobs need 22 or more. Update adds one each time the calendar
    /// wraps a year, and the death and new-game resets put it back to 18.
    /// </summary>
    [Header("YAŞAM DEĞİŞKENLERİ")]
    public float yas;
    /// <summary>
    /// Current health, hunger and energy are floats. Update caps them at SaglikVeri, AclikVeri and
    /// EnerjiVeri, and floors only energy, at 0. Health or hunger at 0 or below is what
    /// GenelKontrol and IsGenelKontrol treat as death.
    /// </summary>
    public float saglik;
    public float aclik;
    /// <summary>
    /// Premium currency: spent on upgrades, revives, bribes and gambling, and earned from ads and
    /// wins. It is stored as a float, although every change made in this class is a whole number.
    /// </summary>
    public float elmas;
    public float enerji;
    /// <summary>
    /// Upper bounds for the three bars, 300 by default. Saglik500Yap and Beslenme500Yap raise the
    /// first two to 500 and save them, and SaveData also writes both every second. EnerjiVeri is
    /// not changed anywhere in this class.
    /// </summary>
    public float SaglikVeri = 300f;
    public float EnerjiVeri = 300f;
    public float AclikVeri = 300f;
    /// <summary>
    /// Calendar values shown as gun.ay.yil. Update recomputes gun from zaman every frame, so
    /// writing gun directly only lasts until the next frame.
    /// </summary>
    public float gun, ay, yil;
    /// <summary>
    /// Cash and bank balance as ints. Update clamps both to 1,999,999,999, and the transfer and
    /// interest code stops at the same value.
    /// </summary>
    public int nakit;
    public int banka;
    /// <summary>
    /// Divisor used by BankaFaiz, not a percentage: 20, 10 and 5 mean 5%, 10% and 20% per tick. It
    /// is 0 until a new game, a death reset, an upgrade or a loaded save gives it a value, and 0
    /// turns interest off.
    /// </summary>
    int BankaFaizOrani;
    /// <summary>
    /// Set by GenelKontrol. Food, rest and healing actions apply their effects only while it is
    /// true.
    /// </summary>
    public bool kontrol;//CANENERJİ
    /// <summary>
    /// Set by IsGenelKontrol to whether energy is above 0. Every job requires it.
    /// </summary>
    public bool IsKontrol;
    /// <summary>
    /// Lock shared by the slot machine and the dice. Each coroutine sets it false when it starts
    /// and true when it ends. Both start methods and all four bet buttons check it, so only one
    /// game runs at a time and no bet changes mid-roll.
    /// </summary>
    public bool SlotKontrol;
    //ELMAS ÖZELLİKLERİ
    public bool Yuzde10Faiz;
    /// <summary>
    /// These two and the three flags below are diamond upgrades; each is bought once and saved as 0
    /// or 1 right away. The death reset clears only the two interest flags, so the energy, health
    /// and nutrition upgrades outlive a death.
    /// </summary>
    public bool Yuzde20Faiz;
    public bool EnerjiPremium;
    public bool Saglik500;
    public bool Beslenme500;
    //SLOT
    public int SlotBet;
    /// <summary>
    /// SlotBet above is the slot stake in diamonds, held between 1 and 50 by BetArttir and BetAzalt
    /// and reset to 1 in Start. These three hold the final symbol index of each reel; only the
    /// values left after the last roll decide the payout.
    /// </summary>
    public int random1, random2, random3;
    //ZAR
    public int ZarBet;
    /// <summary>
    /// ZarBet above is the dice stake, with the same 1 to 50 range. ZarCevrimi writes the final
    /// face indices into randoma1 and randoma2.
    /// </summary>
    public int randoma1, randoma2, randoma3;


    /// <summary>
    /// The status strings below are localized labels shown in the HUD. Each holds the text of
    /// whichever language was active when it was set, so a later language change does not
    /// retranslate it.
    /// </summary>
    [Header("DURUM DEĞİŞKENLERİ")]
    public string evdurumu;
    public string egitimdurumu;
    public string tasitdurumu;
    public string statudurumu;
    /// <summary>
    /// False means the character must be reset: Update's death block wipes progress on the next
    /// frame and then sets it back to true. Ol sets it false. On a first run it also starts false,
    /// because no save has been loaded.
    /// </summary>
    public bool yasamdurumu; //ÖLÜM DEKONTROL
    /// <summary>
    /// Set in Start when IlkGirisKontrol is not 1. Update then applies the starting values once and
    /// clears it.
    /// </summary>
    public bool yenioyun;
    /// <summary>
    /// Ownership flags. Most are written by GenelKayit and read back in Start. They gate jobs,
    /// businesses and further purchases, and the death block clears them.
    /// </summary>
    public bool SokakDurumu;
    public bool CadirDurumu;
    public bool MustakilEvDurumu;
    public bool DaireDurumu;
    public bool RezidansDurumu;
    public bool VillaDurumu;
    public bool SeyyarTezgahDurumu;
    public bool MarketDurumu;
    public bool LokantaDurumu;
    public bool KafeDurumu;
    public bool SporsalonuDurumu;
    public bool OtelDurumu;
    public bool YazilimsirketiDurumu;
    public bool BisikletDurumu;
    public bool MotorDurumu;
    public bool OtomobilDurumu;
    public bool PanelvanDurumu;
    public bool HelikopterDurumu;
    public bool UcakDurumu;
    public bool YatDurumu;
    public bool BicakDurumu;
    public bool TabancaDurumu;
    public bool TufekDurumu;
    public bool BombaDurumu;
    public bool IlkokulDurumu;
    public bool OrtaokulDurumu;
    public bool LiseDurumu;
    public bool OnlisansDurumu;
    public bool LisansDurumu;
    public bool YuksekLisansDurumu;
    public bool SurucubelgesiDurumu;
    public bool AscilikDurumu;
    public bool BilgisayarDurumu;
    public bool EmlakDurumu;
    public bool MuhasebeDurumu;
    public bool IsletmeDurumu;
    /// <summary>
    /// Training flags are separate from owning the matching item. Crime jobs need both, and
    /// TeslimOl removes the items but keeps the training.
    /// </summary>
    public bool BicakEgitimB;
    public bool TabancaEgitimB;
    public bool TufekEgitimB;
    public bool BombaEgitimB;
    public bool EkipEgitimB;
    public bool MaymuncukEgitimB;
    public bool SifreEgitimB;

    /// <summary>
    /// The Text fields below are rewritten from the game fields on every frame in Update, so
    /// handlers never need to touch them directly.
    /// </summary>
    [Header("METİNLER")]
    public Text AclikText;
    public Text SaglikText;
    public Text EnerjiText;
    public Text NakitText;
    public Text ElmasText;
    public Text AnlikEv;
    public Text YasText;
    public Text AnlikEgitim;
    public Text AnlikTasit;
    public Text AnlikStatu;
    public Text ZamanText;
    public Text NakitGosterText;
    public Text BankaGosterText;
    public Text BankaFaizText;
    public Text SlotBetMiktari;
    public Text ZarBetMiktari;
    /// <summary>
    /// Input fields for transfer amounts. Their text is parsed with int.TryParse and cleared after
    /// a successful transfer.
    /// </summary>
    public InputField BankaTI;
    public InputField NakitTI;
    /// <summary>
    /// Seconds elapsed in the current in-game month. Update derives gun from it and sets it back to
    /// 1 when a month ends.
    /// </summary>
    public float zaman;
    /// <summary>
    /// 1 once the new-game setup has run, 0 before that. It is saved by SaveData and by the
    /// new-game block in Update, and its value is also copied to the YeniOyun key.
    /// </summary>
    public int IlkGirisKontrol;
    /// <summary>
    /// Cash and bank display strings, built in Update with thousands separators and a dollar sign.
    /// </summary>
    public string NakitGoster;
    public string BankaGoster;

    /// <summary>
    /// Notice targets. The four strings below them are copied into these texts every frame, so
    /// handlers only set the strings.
    /// </summary>
    [Header("BİLDİRİMLER")]
    public Text BildirimUstTex;
    public Text BildirimAltText;
    public Text BildirimSlotText;
    public Text BildirimZarText;
    public string UstBildirim;
    public string AltBildirim;
    public string SlotBildirim;
    public string ZarBildirim;

    /// <summary>
    /// Ownership icons. Update gives each one the onay sprite when its flag is true and the Red
    /// sprite otherwise.
    /// </summary>
    [Header("RESİMLER")]
    public Image BicakResim;
    public Image TabancaResim;
    public Image TufekResim;
    public Image BombaResim;
    public Image CadirResim;
    public Image MustakilResim;
    public Image DaireResim;
    public Image RezidansResim;
    public Image VillaResim;
    public Image BisikletResim;
    public Image MotorResim;
    public Image OtomobilResim;
    public Image PanelvanResim;
    public Image HelikopterResim;
    public Image UcakResim;
    public Image YatResim;
    public Image SeyyarResim;
    public Image MarketResim;
    public Image LokantaResim;
    public Image KafeResim;
    public Image SporSalonuResim;
    public Image OtelResim;
    public Image YazilimSirketiResim;
    public Image SurucuResim;
    public Image AscilikResim;
    public Image BilgisayarResim;
    public Image EmlakResim;
    public Image MuhasebeResim;
    public Image IsletmeResim;
    public Image IlkokulResim;
    public Image OrtaokulResim;
    public Image LiseResim;
    public Image OnlisansResim;
    public Image LisansResim;
    public Image YuksekLisansResim;
    public Image BildirimResim;
    public Image BicakEgitim;
    public Image TabancaEgitim;
    public Image TufekEgitim;
    public Image BombaEgitim;
    public Image EkipEgitim;
    public Image MaymuncukEgitim;
    public Image SifreEgitim;
    /// <summary>
    /// Shared sprites. Red and onay mark missing and owned items; BildirimOnay and BildirimRed mark
    /// success and failure notices.
    /// </summary>
    public Sprite Red;
    public Sprite onay;
    public Sprite BildirimOnay;
    public Sprite BildirimRed;

    /// <summary>
    /// Upgrade icons follow the same onay and Red rule.
    /// </summary>
    [Header("ELMAS KENARI")]
    public Image Yuzde10Resim;
    public Image Yuzde20Resim;
    public Image SonsuzEnerjiResim;
    public Image Saglik500Resim;
    public Image Beslenme500Resim;
    /// <summary>
    /// Bars that Update fills with the ratio of the current value to its maximum, which the clamps
    /// keep between 0 and 1.
    /// </summary>
    public Slider SaglikSlider;
    public Slider BeslenmeSlider;
    public Slider EnerjiSlider;
    /// <summary>
    /// Music volume from 0 to 1. AyarKaydetBtn saves its value under the SesSlider key, and Start
    /// restores it, with 1 as the default.
    /// </summary>
    public Slider SesSlider;

    /// <summary>
    /// SlotCevrimi puts these symbols into an array in this order, so the indices in random1 to
    /// random3 refer to this list.
    /// </summary>
    [Header("SLOT")]
    public Sprite YediRowResim;
    public Sprite BarRowResim;
    public Sprite LimonRowResim;
    public Sprite KarpuzRowResim;
    public Sprite ElmasRowResim;
    public Sprite KirazRowResim;
    public Sprite TacRowResim;

    /// <summary>
    /// Dice faces in order, indexed 0 to 5 by ZarCevrimi.
    /// </summary>
    [Header("ZAR")]
    public Sprite ZarD1;
    public Sprite ZarD2;
    public Sprite ZarD3;
    public Sprite ZarD4;
    public Sprite ZarD5;
    public Sprite ZarD6;
    /// <summary>
    /// Images that show the current reel symbols and dice faces while a game runs and after it
    /// ends.
    /// </summary>
    public Image Slot1;
    public Image Slot2;
    public Image Slot3;
    public Image Zar1;
    public Image Zar2;

    //DEĞİŞKENLER
    int BicakPara = 500;
    /// <summary>
    /// Like BicakPara above, these are the cash prices for weapons, homes, vehicles, businesses,
    /// certificates and schools. Each one is checked and deducted by its matching purchase method.
    /// </summary>
    int TabancaPara = 3000;
    int TufekPara = 7500;
    int BombaPara = 12500;
    int CadirPara = 1000;
    int MustakilPara = 15000;
    int DairePara = 45000;
    int RezidansPara = 140000;
    int VillaPara = 250000;
    int BisikletPara = 100;
    int MotorPara = 3000;
    int OtomobilPara = 12500;
    int PanelvanPara = 40000;
    int HelikopterPara = 700000;
    int UcakPara = 2000000;
    int YatPara = 4000000;
    int SeyyarPara = 3000;
    int MarketPara = 25000;
    int LokantaPara = 55000;
    int KafePara = 90000;
    int SporSalonuPara = 140000;
    int OtelPara = 470000;
    int YazilimPara = 700000;
    int SurucuPara = 500;
    int AscilikPara = 2000;
    int BilgisayarPara = 4500;
    int EmlakPara = 7000;
    int MuhasebePara = 12000;
    int IsletmePara = 9000;
    int IlkokulPara = 100;
    int OrtaokulPara = 1200;
    int LisePara = 9000;
    int OnlisansPara = 16000;
    int LisansPara = 24000;
    int YukseklisansPara = 55000;

    /// <summary>
    /// Cash added per timer tick for each owned business by its matching Kazanc method.
    /// </summary>
    int SeyyarKazancN = 500;
    int MarketKazancN = 3500;
    int LokantaKazancN = 8000;
    int KafeKazancN = 13000;
    int SporKazancN = 19000;
    int OtelKazancN = 65000;
    int YazilimKazancN = 90000;
    /// <summary>
    /// Cash paid per legal job action.
    /// </summary>
    int YardimKazanc = 7;
    int GarsonlukKazanc = 70;
    int MotoKazanc = 90;
    int KasiyerlikKazanc = 110;
    int FabrikaKazanc = 200;
    int TaksicilikKazanc = 325;
    int GuvenlikKazanc = 440;
    int TasarimciKazanc = 4500;
    int CeoKazanc = 15000;
    /// <summary>
    /// Cash paid per crime action. Each crime also calls PolisKontrol.
    /// </summary>
    int GaspKazanc = 600;
    int YagmaKazanc = 1500;
    int UyusturucuKazanc = 2500;
    int ArabaKazanc = 3950;
    int TetikciKazanc = 4500;
    int SilahKazanc = 9500;
    int BankaKazanc = 45000;
    /// <summary>
    /// Cash prices of the seven trainings.
    /// </summary>
    int BicakEgitimPara = 800;
    int TabancaEgitimPara = 4000;
    int TufekEgitimPara = 9500;
    int BombaEgitimPara = 16500;
    int EkipEgitimPara = 21000;
    int MaymuncukEgitimPara = 25000;
    int SifreEgitimPara = 35000;
    /// <summary>
    /// Diamond costs for the upgrades, the cash packs, the bribe and the revive.
    /// </summary>
    int Yuzde10FaizUcret = 50;
    int Yuzde20FaizUcret = 100;
    int EnerjiPremiumUcret = 200;
    int Saglik500Ucret = 500;
    int Beslenme500Ucret = 500;
    int RusvetUcret = 50;
    int OnbinNakitUcret = 50;
    int BesyuzbinNakitUcret = 500;
    int DirilUcret = 50;
    /// <summary>
    /// Subject and text passed as extras to the Android share intent.
    /// </summary>
    string subject = "SHARE GAME";
    string body = "https://play.google.com/store/apps/details?id=com.avalon.idlehomeless";

    /// <summary>
    /// Each element i of DilDegiskenleri takes tr[i], en[i] or ru[i]. Every language array
    /// therefore needs at least as many entries as DilDegiskenleri, or the copy loop throws.
    /// </summary>
    [Header("DİL")]
    public Text[] DilDegiskenleri;
    /// <summary>
    /// Saved language index: 0 Turkish, 1 English, 2 Russian. Every localized branch tests it, and
    /// any other value leaves those messages unchanged.
    /// </summary>
    public int DilDegeri;
    /// <summary>
    /// Language chosen in the settings panel but not yet saved. The three language methods set it,
    /// and AyarKaydetBtn commits it.
    /// </summary>
    public int DilGecici;
    public string[] tr;
    public string[] en;
    public string[] ru;
    /// <summary>
    /// Localized fragments filled by the language methods. The names without an S suffix end in a
    /// space and are joined into "you must be ..." notices that end with Olmalisin. The S names are
    /// uppercase status labels.
    /// </summary>
    string Bicak, Tabanca, Tufek, Bomba, Cadir, Mustakil, Daire, Rezidans, Villa, Motor, Otomobil, Panelvan, Helikopter, Ucak, Yat, Surucu, Asci, Bilgisayar, Emlak, Muhasebe, Isletme, Ilkokul, Ortaokul, Lise, Onlisans, Lisans, Yukseklisans, BicakE, TabancaE, TufekE, BombaE, EkipE, MaymuncukE, SifreE, Olmalisin, Yas22, CadirS, MustakilS, DaireS, RezidansS, VillaS, IlkokulS, OrtaokulS, LiseS, OnlisansS, LisansS, YukseklisansS, BisikletS, OtomobilS, MotorS, PanelvanS, HelikopterS, UcakS, YatS;
    /// <summary>
    /// Startup order matters. Volume and the first-run check come first, then language. Next the
    /// saved game is loaded if a nakit key exists, the language is applied again from the loaded
    /// index, and finally the repeating timers start.
    /// </summary>
    void Start()
    {
        ArkaPlanSes = GetComponent<AudioSource>();
        // A missing key means the settings were never saved, so full volume is used.
        if (PlayerPrefs.HasKey("SesSlider"))
        {
            SesSlider.value = PlayerPrefs.GetFloat("SesSlider");
        }
        else
        {
            SesSlider.value = 1;
        }
        // Volume is applied before any save is loaded, so the music plays at the right level from
        // the first frame.
        ArkaPlanSes.volume = SesSlider.value;

        // IlkGirisKontrol stays 0 until the first Update has run the new-game setup and saved 1.
        if (PlayerPrefs.HasKey("IlkGirisKontrol"))
        {
            IlkGirisKontrol = PlayerPrefs.GetInt("IlkGirisKontrol");
            PlayerPrefs.SetInt("YeniOyun", IlkGirisKontrol);
        }
        else
        {
            IlkGirisKontrol = 0;
            PlayerPrefs.SetInt("YeniOyun", IlkGirisKontrol);
        }

        // Any value other than 1 counts as a new game, so a missing key starts a fresh game.
        if (IlkGirisKontrol == 1)
        {
            yenioyun = false;
        }
        else
        {
            yenioyun = true;
        }

        // On a first run the language follows the device: Turkish, English and Russian map to 0, 1
        // and 2, and any other system language falls back to English.
        if (IlkGirisKontrol == 0)
        {
            if (Application.systemLanguage == SystemLanguage.Turkish)
            {
                DilDegeri = 0;
                TurkceDil();
                PlayerPrefs.SetInt("DilDegeri", DilDegeri);
            }
            else if (Application.systemLanguage == SystemLanguage.English)
            {
                DilDegeri = 1;
                IngilizceDil();
                PlayerPrefs.SetInt("DilDegeri", DilDegeri);
            }
            else if (Application.systemLanguage == SystemLanguage.Russian)
            {
                DilDegeri = 2;
                RuscaDil();
                PlayerPrefs.SetInt("DilDegeri", DilDegeri);
            }
            else
            {
                DilDegeri = 1;
                IngilizceDil();
                PlayerPrefs.SetInt("DilDegeri", DilDegeri);
            }
        }
        // The screen is kept awake while the game runs. Both gambling games start unlocked with a
        // bet of 1, because the bets are not saved.
        AyarlarCanvas.SetActive(false);
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        SlotKontrol = true;
        SlotBet = 1;
        ZarBet = 1;
        // SaveData writes the nakit key every second, so its presence means a save exists.
        // Booleans are stored as ints and any nonzero value reads as true; a missing key reads as
        // 0 or as an empty string.
        if (PlayerPrefs.HasKey("nakit"))
        {
            AltBildirim = ("IDLE HOMELESS");
            BildirimClass(1);
            // The panel flags are read first among the saved values, so an arrest or death pending
            // at quit shows again on the first frame.
            PolisCanvasControl = PlayerPrefs.GetInt("PolisCanvasControl") == 0 ? false : true;
            OlumCanvasControl = PlayerPrefs.GetInt("OlumCanvasControl") == 0 ? false : true;
            Yuzde10Faiz = PlayerPrefs.GetInt("Yuzde10Faiz") == 0 ? false : true;
            Yuzde20Faiz = PlayerPrefs.GetInt("Yuzde20Faiz") == 0 ? false : true;
            // The divisor comes back exactly as saved. A save that lacks the key gives 0, which
            // keeps interest off until a reset or an upgrade writes a divisor.
            BankaFaizOrani = PlayerPrefs.GetInt("BankaFaizOrani");
            EnerjiPremium = PlayerPrefs.GetInt("EnerjiPremium") == 0 ? false : true;
            Saglik500 = PlayerPrefs.GetInt("Saglik500") == 0 ? false : true;
            Beslenme500 = PlayerPrefs.GetInt("Beslenme500") == 0 ? false : true;
            BicakDurumu = PlayerPrefs.GetInt("BicakDurumu") == 0 ? false : true;
            TabancaDurumu = PlayerPrefs.GetInt("TabancaDurumu") == 0 ? false : true;
            TufekDurumu = PlayerPrefs.GetInt("TufekDurumu") == 0 ? false : true;
            BombaDurumu = PlayerPrefs.GetInt("BombaDurumu") == 0 ? false : true;
            CadirDurumu = PlayerPrefs.GetInt("CadirDurumu") == 0 ? false : true;
            MustakilEvDurumu = PlayerPrefs.GetInt("MustakilEvDurumu") == 0 ? false : true;
            DaireDurumu = PlayerPrefs.GetInt("DaireDurumu") == 0 ? false : true;
            RezidansDurumu = PlayerPrefs.GetInt("RezidansDurumu") == 0 ? false : true;
            VillaDurumu = PlayerPrefs.GetInt("VillaDurumu") == 0 ? false : true;
            // Status labels come back in the language they were saved in.
            evdurumu = PlayerPrefs.GetString("evdurumu");
            tasitdurumu = PlayerPrefs.GetString("tasitdurumu");
            egitimdurumu = PlayerPrefs.GetString("egitimdurumu");
            statudurumu = PlayerPrefs.GetString("statudurumu");
            BisikletDurumu = PlayerPrefs.GetInt("BisikletDurumu") == 0 ? false : true;
            MotorDurumu = PlayerPrefs.GetInt("MotorDurumu") == 0 ? false : true;
            OtomobilDurumu = PlayerPrefs.GetInt("OtomobilDurumu") == 0 ? false : true;
            PanelvanDurumu = PlayerPrefs.GetInt("PanelvanDurumu") == 0 ? false : true;
            HelikopterDurumu = PlayerPrefs.GetInt("HelikopterDurumu") == 0 ? false : true;
            UcakDurumu = PlayerPrefs.GetInt("UcakDurumu") == 0 ? false : true;
            YatDurumu = PlayerPrefs.GetInt("YatDurumu") == 0 ? false : true;
            SeyyarTezgahDurumu = PlayerPrefs.GetInt("SeyyarTezgahDurumu") == 0 ? false : true;
            MarketDurumu = PlayerPrefs.GetInt("MarketDurumu") == 0 ? false : true;
            LokantaDurumu = PlayerPrefs.GetInt("LokantaDurumu") == 0 ? false : true;
            KafeDurumu = PlayerPrefs.GetInt("KafeDurumu") == 0 ? false : true;
            SporsalonuDurumu = PlayerPrefs.GetInt("SporsalonuDurumu") == 0 ? false : true;
            OtelDurumu = PlayerPrefs.GetInt("OtelDurumu") == 0 ? false : true;
            YazilimsirketiDurumu = PlayerPrefs.GetInt("YazilimsirketiDurumu") == 0 ? false : true;
            IlkokulDurumu = PlayerPrefs.GetInt("IlkokulDurumu") == 0 ? false : true;
            OrtaokulDurumu = PlayerPrefs.GetInt("OrtaokulDurumu") == 0 ? false : true;
            LiseDurumu = PlayerPrefs.GetInt("LiseDurumu") == 0 ? false : true;
            OnlisansDurumu = PlayerPrefs.GetInt("OnlisansDurumu") == 0 ? false : true;
            LisansDurumu = PlayerPrefs.GetInt("LisansDurumu") == 0 ? false : true;
            YuksekLisansDurumu = PlayerPrefs.GetInt("YuksekLisansDurumu") == 0 ? false : true;
            SurucubelgesiDurumu = PlayerPrefs.GetInt("SurucubelgesiDurumu") == 0 ? false : true;
            AscilikDurumu = PlayerPrefs.GetInt("AscilikDurumu") == 0 ? false : true;
            BilgisayarDurumu = PlayerPrefs.GetInt("BilgisayarDurumu") == 0 ? false : true;
            EmlakDurumu = PlayerPrefs.GetInt("EmlakDurumu") == 0 ? false : true;
            MuhasebeDurumu = PlayerPrefs.GetInt("MuhasebeDurumu") == 0 ? false : true;
            IsletmeDurumu = PlayerPrefs.GetInt("IsletmeDurumu") == 0 ? false : true;
            BicakEgitimB = PlayerPrefs.GetInt("BicakEgitimB") == 0 ? false : true;
            TabancaEgitimB = PlayerPrefs.GetInt("TabancaEgitimB") == 0 ? false : true;
            TufekEgitimB = PlayerPrefs.GetInt("TufekEgitimB") == 0 ? false : true;
            BombaEgitimB = PlayerPrefs.GetInt("BombaEgitimB") == 0 ? false : true;
            EkipEgitimB = PlayerPrefs.GetInt("EkipEgitimB") == 0 ? false : true;
            MaymuncukEgitimB = PlayerPrefs.GetInt("MaymuncukEgitimB") == 0 ? false : true;
            SifreEgitimB = PlayerPrefs.GetInt("SifreEgitimB") == 0 ? false : true;
            // The maxima are restored so that bought 500-point limits survive a restart.
            SaglikVeri = PlayerPrefs.GetFloat("SaglikVeri");
            AclikVeri = PlayerPrefs.GetFloat("AclikVeri");
            SokakDurumu = PlayerPrefs.GetInt("SokakDurumu") == 0 ? false : true;
            CadirDurumu = PlayerPrefs.GetInt("CadirDurumu") == 0 ? false : true;
            MustakilEvDurumu = PlayerPrefs.GetInt("MustakilEvDurumu") == 0 ? false : true;
            DaireDurumu = PlayerPrefs.GetInt("DaireDurumu") == 0 ? false : true;
            RezidansDurumu = PlayerPrefs.GetInt("RezidansDurumu") == 0 ? false : true;
            VillaDurumu = PlayerPrefs.GetInt("VillaDurumu") == 0 ? false : true;
            // Money, stats and the calendar come from SaveData's keys. The in-game date continues
            // from the saved zaman, gun, ay and yil.
            nakit = PlayerPrefs.GetInt("nakit");
            zaman = PlayerPrefs.GetFloat("zaman");
            yas = PlayerPrefs.GetFloat("yas");
            banka = PlayerPrefs.GetInt("banka");
            elmas = PlayerPrefs.GetFloat("elmas");
            saglik = PlayerPrefs.GetFloat("saglik");
            aclik = PlayerPrefs.GetFloat("aclik");
            enerji = PlayerPrefs.GetFloat("enerji");
            // A stored 0 here makes Update's death block run on the first frame.
            yasamdurumu = PlayerPrefs.GetInt("yasamdurumu") == 0 ? false : true;
            gun = PlayerPrefs.GetFloat("gun");
            ay = PlayerPrefs.GetFloat("ay");
            yil = PlayerPrefs.GetFloat("yil");
            // The saved language replaces the device-based choice made above, and the checks below
            // apply it to the UI.
            DilDegeri = PlayerPrefs.GetInt("DilDegeri");
        }
        // The language is applied again after loading, because the saved DilDegeri can differ from
        // the one chosen on the first-run path. On a first run the same language is simply applied
        // twice.
        if (DilDegeri == 0)
        {
            TurkceDil();
        }
        if (DilDegeri == 1)
        {
            IngilizceDil();
        }
        if (DilDegeri == 2)
        {
            RuscaDil();
        }
        // Each timer fires immediately and then repeats every given number of seconds: businesses
        // every 25 to 34 seconds, interest every 30, energy every 5 and saving every second. The
        // methods are looked up by name, so renaming one stops its timer without an error.
        InvokeRepeating("SeyyarTezgahKazanc", 0f, 27f);
        InvokeRepeating("MarketKazanc", 0f, 29f);
        InvokeRepeating("LokantaKazanc", 0f, 25f);
        InvokeRepeating("KafeKazanc", 0f, 32f);
        InvokeRepeating("SporKazanc", 0f, 30f);
        InvokeRepeating("OtelKazanc", 0f, 25f);
        InvokeRepeating("YazilimKazanc", 0f, 34f);
        InvokeRepeating("BankaFaiz", 0f, 30f);
        InvokeRepeating("EnerjiDoldur", 0f, 5f);
        InvokeRepeating("SaveData", 0f, 1f);
    }
    /// <summary>
    /// Applies Turkish: copies tr into the UI texts, records 0 as the pending choice, and fills
    /// every fragment and label. IngilizceDil and RuscaDil follow the same contract, so a fragment
    /// added to one must be set in all three.
    /// </summary>
    public void TurkceDil() //TURKCE
    {
        for (int i = 0; i < DilDegiskenleri.Length; i++)
        {
            DilDegiskenleri[i].text = tr[i];
        }
        DilGecici = 0;

        // Fragments end in a space so that several can be joined in front of Olmalisin.
        Bicak = "Bıçak sahibi ";
        Tabanca = "Tabanca sahibi ";
        Tufek = "Tüfek sahibi ";
        Bomba = "Bomba sahibi ";
        Cadir = "Çadır sahibi ";
        Mustakil = "Müstakil ev sahibi ";
        Daire = "Daire sahibi ";
        Rezidans = "Rezidans sahibi ";
        Villa = "Villa sahibi ";
        Motor = "Motor sahibi ";
        Otomobil = "Otomobil sahibi ";
        Panelvan = "Panelvan sahibi ";
        Helikopter = "Helikopter sahibi ";
        Ucak = "Uçak sahibi ";
        Yat = "Yat sahibi ";
        Surucu = "Sürücü belgesi sahibi ";
        Asci = "Aşçı sertifikası sahibi ";
        Bilgisayar = "Bilgisayar sertifikası sahibi ";
        Emlak = "Emlak sertifikası sahibi ";
        Muhasebe = "Muhasebe sertifikası sahibi ";
        Isletme = "Isletme sertifikası sahibi ";
        Ilkokul = "Ilkokul diploması sahibi ";
        Ortaokul = "Ortaokul diploması sahibi ";
        Lise = "Lise diploması sahibi ";
        Onlisans = "Önlisans diploması sahibi ";
        Lisans = "Lisans diploması sahibi ";
        Yukseklisans = "Yükseklisans diploması sahibi ";
        BicakE = "Bıçak eğitimine sahip ";
        TabancaE = "Tabanca eğitimine sahip ";
        TufekE = "Tüfek eğitimine sahip ";
        BombaE = "Bomba eğitimine sahip ";
        EkipE = "Ekip eğitimine sahip ";
        MaymuncukE = "Maymuncuk eğitimine sahip ";
        SifreE = "Şifre kırma eğitimine sahip ";
        BicakE = "Bıçak eğitimine sahip ";
        Olmalisin = "olmalısın.";
        Yas22 = "22 yaşından büyük ";

        // Uppercase labels that the purchase methods store in evdurumu, egitimdurumu and
        // tasitdurumu.
        CadirS = "ÇADIR";
        MustakilS = "MUSTAKİL EV";
        DaireS = "DAİRE";
        RezidansS = "REZİDANS";
        VillaS = "VİLLA";
        IlkokulS = "ILKOKUL";
        OrtaokulS = "ORTAOKUL";
        LiseS = "LISE";
        OnlisansS = "ONLISANS";
        LisansS = "LISANS";
        YukseklisansS = "YUKSEKLISANS";
        BisikletS = "BISIKLET";
        OtomobilS = "OTOMOBIL";
        MotorS = "MOTOSIKLET";
        PanelvanS = "PANELVAN";
        HelikopterS = "HELIKOPTER";
        UcakS = "UCAK";
        YatS = "YAT";
    }
    /// <summary>
    /// Same contract as TurkceDil, using the en array and index 1.
    /// </summary>
    public void IngilizceDil() //INGILIZCE
    {
        for (int i = 0; i < DilDegiskenleri.Length; i++)
        {
            DilDegiskenleri[i].text = en[i];
        }
        DilGecici = 1;
        Bicak = "Knife holder ";
        Tabanca = "Gun holder ";
        Tufek = "Rifle holder ";
        Bomba = "Bomb owner ";
        Cadir = "Tent owner ";
        Mustakil = "Detached house owner ";
        Daire = "Apartment owner ";
        Rezidans = "Residence owner ";
        Villa = "Villa owner ";
        Motor = "Motorcycle Owner ";
        Otomobil = "Car owner ";
        Panelvan = "Panelvan owner ";
        Helikopter = "Helicopter owner ";
        Ucak = "Aircraft Owner ";
        Yat = "Yacht owner ";
        Surucu = "Driving license holder ";
        Asci = "Cook certificate holder ";
        Bilgisayar = "Computer certificate holder ";
        Emlak = "Real Estate Certificate Owner ";
        Muhasebe = "Accounting certificate holder ";
        Isletme = "Business certificate holder ";
        Ilkokul = "Elementary school diploma holder ";
        Ortaokul = "Secondary school diploma holder ";
        Lise = "High school diploma holder ";
        Onlisans = "Associate Degree Diploma ";
        Lisans = "Undergraduate degree holder ";
        Yukseklisans = "Graduate degree holder ";
        BicakE = "Knife training ";
        TabancaE = "Has gun training ";
        TufekE = "Rifle training ";
        BombaE = "Bomb training ";
        EkipE = "Has team training ";
        MaymuncukE = "Has unlocking training ";
        SifreE = "Has password breaking training ";
        BicakE = "Have a knife training ";
        Olmalisin = "You should be.";
        Yas22 = "Over 22 years old ";

        CadirS = "TENT";
        MustakilS = "DETACHED HOUSE";
        DaireS = "APARTMENT";
        RezidansS = "RESIDENCE";
        VillaS = "VILLA";
        IlkokulS = "PRIMARY SCHOOL";
        OrtaokulS = "MIDDLE SCHOOL";
        LiseS = "HIGH SCHOOL";
        OnlisansS = "Associate Degree";
        LisansS = "LICENSE";
        YukseklisansS = "MASTERS";
        BisikletS = "BIKE";
        OtomobilS = "CAR";
        MotorS = "MOTORCYCLE";
        PanelvanS = "PANELVAN";
        HelikopterS = "HELICOPTER";
        UcakS = "AIRPLANE";
        YatS = "YACHT";
    }
    /// <summary>
    /// Same contract as TurkceDil, using the ru array and index 2.
    /// </summary>
    public void RuscaDil()
    {
        for (int i = 0; i < DilDegiskenleri.Length; i++)
        {
            DilDegiskenleri[i].text = ru[i];
        }
        DilGecici = 2;
        Bicak = "Держатель ножа ";
        Tabanca = "Держатель пистолета ";
        Tufek = "Держатель винтовки ";
        Bomba = "Владелец бомбы ";
        Cadir = "Владелец палатки ";
        Mustakil = "Владелец отдельно стоящего дома ";
        Daire = "Владелец квартиры ";
        Rezidans = "Владелец резиденции ";
        Villa = "Владелец виллы ";
        Motor = "Владелец Мотоцикла ";
        Otomobil = "Автовладелец ";
        Panelvan = "Владелец Panelvan  ";
        Helikopter = "Владелец вертолета ";
        Ucak = "владелец самолета ";
        Yat = "Владелец яхты ";
        Surucu = "Держатель водительских прав ";
        Asci = "Обладатель сертификата повара  ";
        Bilgisayar = "Держатель сертификата компьютера ";
        Emlak = "Владелец Сертификата На Недвижимость ";
        Muhasebe = "Держатель сертификата Бухгалтерский учет ";
        Isletme = "Обладатель сертификата бизнес  ";
        Ilkokul = "Обладатель диплома начальной школы ";
        Ortaokul = "Обладатель диплома о среднем образовании ";
        Lise = "Обладатель диплома средней школы ";
        Onlisans = "Диплом Об Образовании ";
        Lisans = "Держатель степени бакалавра ";
        Yukseklisans = "Обладатель степени магистра ";
        BicakE = "Тренировочный нож  ";
        TabancaE = "Обучение пистолет  ";
        TufekE = "Стрелковая подготовка ";
        BombaE = "Бомбовая подготовка ";
        EkipE = "И обучение команды  ";
        MaymuncukE = "Имеет разблокирование обучения ";
        SifreE = "Имеет обучение взлому паролей ";
        BicakE = "Есть нож обучение ";
        Olmalisin = "Так и должно быть.";
        Yas22 = "Более 22 лет ";

        CadirS = "ПАЛАТКА";
        MustakilS = "ОСОБНЯК";
        DaireS = "КВАРТИРА";
        RezidansS = "РЕЗИДЕНЦИЯ";
        VillaS = "ВИЛЛА";
        IlkokulS = "НАЧАЛЬНАЯ ШКОЛА";
        OrtaokulS = "СРЕДНЯЯ ШКОЛА";
        LiseS = "СТАРШАЯ ШКОЛА";
        OnlisansS = "Ассоциированная Степень";
        LisansS = "ЛИЦЕНЗИЯ";
        YukseklisansS = "УЧИТЕЛЬ";
        BisikletS = "ВЕЛОСИПЕД";
        OtomobilS = "АВТОМОБИЛЬ";
        MotorS = "МОТОЦИКЛ";
        PanelvanS = "PANELVAN";
        HelikopterS = "ВЕРТОЛЕТ";
        UcakS = "ВОЗДУШНОЕ СУДНО";
        YatS = "ЯХТА";
    }
    /// <summary>
    /// Opens a market: URL through Application.OpenURL; the device decides which app handles it.
    /// </summary>
    public void RateUs()
    {
        Application.OpenURL("market://details?id=com.avalon.idlehomeless/");
    }
    /// <summary>
    /// Starts the share coroutine instead of calling the Java code directly, so the intent is sent
    /// after the current frame has finished.
    /// </summary>
    public void OnAndroidTextSharingClick()
    {
        StartCoroutine(ShareAndroidText());
    }
    /// <summary>
    /// Builds an Android ACTION_SEND intent of type text/plain with subject and body as extras,
    /// wraps it in a chooser titled Share Via, and starts it from the current Unity activity. It
    /// relies on AndroidJavaClass, so it only works in an Android player.
    /// </summary>
    IEnumerator ShareAndroidText()
    {
        yield return new WaitForEndOfFrame();
        AndroidJavaClass intentClass = new AndroidJavaClass("android.content.Intent");
        AndroidJavaObject intentObject = new AndroidJavaObject("android.content.Intent");
        // setAction and putExtra return the intent itself, which is why they are called with an
        // AndroidJavaObject return type; the returned objects are discarded.
        intentObject.Call<AndroidJavaObject>("setAction", intentClass.GetStatic<string>("ACTION_SEND"));
        intentObject.Call<AndroidJavaObject>("setType", "text/plain");
        intentObject.Call<AndroidJavaObject>("putExtra", intentClass.GetStatic<string>("EXTRA_SUBJECT"), subject);
        intentObject.Call<AndroidJavaObject>("putExtra", intentClass.GetStatic<string>("EXTRA_TEXT"), body);
        AndroidJavaClass unity = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        AndroidJavaObject currentActivity = unity.GetStatic<AndroidJavaObject>("currentActivity");
        // createChooser lets the user pick the receiving app instead of the system choosing a
        // default.
        AndroidJavaObject jChooser = intentClass.CallStatic<AndroidJavaObject>("createChooser", intentObject, "Share Via");
        currentActivity.Call("startActivity", jChooser);
    }
    /// <summary>
    /// Adds the argument to elmas with no bounds check, so a negative argument removes diamonds.
    /// </summary>
    public void AddElmas(int Elmas)
    {
        elmas += Elmas;
    }

    /// <summary>
    /// Writes the ownership and training flags to PlayerPrefs as 0 or 1, using the same keys Start
    /// reads. It does not call Save; the values reach disk on the next SaveData tick, at most a
    /// second later, or at quit.
    /// </summary>
    public void GenelKayit()
    {
        PlayerPrefs.SetInt("YazilimsirketiDurumu", YazilimsirketiDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("OtelDurumu", OtelDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("SporsalonuDurumu", SporsalonuDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("KafeDurumu", KafeDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("LokantaDurumu", LokantaDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("MarketDurumu", MarketDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("SeyyarTezgahDurumu", SeyyarTezgahDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("VillaDurumu", VillaDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("RezidansDurumu", RezidansDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("DaireDurumu", DaireDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("MustakilEvDurumu", MustakilEvDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("CadirDurumu", CadirDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("YatDurumu", YatDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("UcakDurumu", UcakDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("HelikopterDurumu", HelikopterDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("PanelvanDurumu", PanelvanDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("OtomobilDurumu", OtomobilDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("MotorDurumu", MotorDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("BisikletDurumu", BisikletDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("YuksekLisansDurumu", YuksekLisansDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("LisansDurumu", LisansDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("OnlisansDurumu", OnlisansDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("LiseDurumu", LiseDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("OrtaokulDurumu", OrtaokulDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("IlkokulDurumu", IlkokulDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("IsletmeDurumu", IsletmeDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("MuhasebeDurumu", MuhasebeDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("BicakDurumu", BicakDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("BicakEgitimB", BicakEgitimB == false ? 0 : 1);
        PlayerPrefs.SetInt("TabancaDurumu", TabancaDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("TabancaEgitimB", TabancaEgitimB == false ? 0 : 1);
        PlayerPrefs.SetInt("TufekDurumu", TufekDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("TufekEgitimB", TufekEgitimB == false ? 0 : 1);
        PlayerPrefs.SetInt("BombaDurumu", BombaDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("BombaEgitimB", BombaEgitimB == false ? 0 : 1);
        PlayerPrefs.SetInt("EkipEgitimB", EkipEgitimB == false ? 0 : 1);
        PlayerPrefs.SetInt("MaymuncukEgitimB", MaymuncukEgitimB == false ? 0 : 1);
        PlayerPrefs.SetInt("SifreEgitimB", SifreEgitimB == false ? 0 : 1);
        PlayerPrefs.SetInt("SurucubelgesiDurumu", SurucubelgesiDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("AscilikDurumu", AscilikDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("BilgisayarDurumu", BilgisayarDurumu == false ? 0 : 1);
        PlayerPrefs.SetInt("EmlakDurumu", EmlakDurumu == false ? 0 : 1);
    }

    void EnerjiDoldur()
    {
        // Runs every 5 seconds. Random.Range with integer bounds excludes the upper bound, so each
        // tick adds 1 to 39. An overshoot is clamped by the next Update: at 290 of 300, a roll of
        // 30 gives 320, then 300.
        if (enerji < EnerjiVeri)
        {
            enerji += Random.Range(1, 40);
            // With the energy premium, any tick that finds energy below the maximum sets it
            // straight to EnerjiVeri.
            if (EnerjiPremium == true)
            {
                enerji = EnerjiVeri;
            }
        }
    }

    /// <summary>
    /// Rolls an integer from 1 to Polis minus 1, because the upper bound is exclusive, and opens
    /// the police panel when the roll is 1. A smaller argument means more risk: 15 gives a 1 in 14
    /// chance, 8 gives 1 in 7. The callers ignore the returned roll.
    /// </summary>
    public int PolisKontrol(int Polis)
    {
        int buyukluk = Random.Range(1, Polis);
        if (buyukluk == 1)
        {
            PolisCanvasControl = true;
            // The flag is saved at once, so the arrest stays pending across a restart.
            PlayerPrefs.SetInt("PolisCanvasControl", PolisCanvasControl == false ? 0 : 1);
        }
        return buyukluk;
    }

    /// <summary>
    /// Marks the current notice as a success (1: approve sprite and green text) or a failure (2:
    /// red). Other values change nothing. Callers set AltBildirim first; text and colour reach the
    /// screen on the next Update.
    /// </summary>
    private int BildirimClass(int Deger)
    {
        if (Deger == 1)
        {
            BildirimResim.sprite = BildirimOnay;
            bildirimrenk = true;
        }
        if (Deger == 2)
        {
            BildirimResim.sprite = BildirimRed;
            bildirimrenk = false;
        }
        return Deger;
    }

    /// <summary>
    /// Opening the panel also turns on live volume following in Update.
    /// </summary>
    public void AyarCanvasOn()
    {
        AyarlarCanvas.SetActive(true);
        AyarlarCanvasControl = true;
    }

    /// <summary>
    /// Reapplies the saved language before closing, which undoes a language previewed in the panel
    /// but not saved. The volume stays at the slider's last value, but only AyarKaydetBtn stores
    /// it.
    /// </summary>
    public void AyarCanvasOff()
    {
        if (DilDegeri == 0)
        {
            TurkceDil();
        }
        if (DilDegeri == 1)
        {
            IngilizceDil();
        }
        if (DilDegeri == 2)
        {
            RuscaDil();
        }
        AyarlarCanvas.SetActive(false);
        AyarlarCanvasControl = false;
    }

    /// <summary>
    /// Commits the language most recently applied in the panel (DilGecici) and saves it together
    /// with the volume. No language method is run again, because the previewed language is already
    /// on screen.
    /// </summary>
    public void AyarKaydetBtn()
    {
        DilDegeri = DilGecici;
        PlayerPrefs.SetInt("DilDegeri", DilDegeri);
        AyarlarCanvas.SetActive(false);
        AyarlarCanvasControl = false;
        PlayerPrefs.SetFloat("SesSlider", SesSlider.value);
    }

    /// <summary>
    /// Posts a red notice when there is no network or the rewardedVideo placement is not ready,
    /// then asks Unity Ads to show the ad. The reward is decided in HandleShowResultElmas.
    /// </summary>
    public void ReklamElmas()
    {
        // Network is checked before ad readiness, so the no-network case gets its own notice.
        if (Application.internetReachability == NetworkReachability.NotReachable)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("INTERNET BAGLANTINIZI KONTROL EDINIZ!");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("CHECK YOUR INTERNET CONNECTION!");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("ПРОВЕРЬТЕ ПОДКЛЮЧЕНИЕ К ИНТЕРНЕТУ!");
            }
            BildirimClass(2);
        }
        else if(!Advertisement.IsReady("rewardedVideo"))
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("REKLAM MEVCUT DEGIL!");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("ADVERTISING IS NOT AVAILABLE!");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("РЕКЛАМА НЕ ДОСТУПНА!");
            }
            BildirimClass(2);
        }
        // The callback receives Finished, Skipped or Failed.
        var options = new ShowOptions { resultCallback = HandleShowResultElmas };
        Advertisement.Show("rewardedVideo", options);
    }

    /// <summary>
    /// Saves once more on quit, so changes since the last one-second tick are kept.
    /// </summary>
    private void OnApplicationQuit()
    {
        SaveData();
    }

    /// <summary>
    /// Finished adds 10 diamonds with a green notice. Skipped and failed ads give nothing and post
    /// no notice.
    /// </summary>
    private void HandleShowResultElmas(ShowResult result)
    {
        switch (result)
        {
            case ShowResult.Finished:
                if (DilDegeri == 0)
                {
                    AltBildirim = ("REKLAM İZLEYEREK 10 ELMAS KAZANDIN");
                }
                if (DilDegeri == 1)
                {
                    AltBildirim = ("You won 10 diamonds by watching the ad");
                }
                if (DilDegeri == 2)
                {
                    AltBildirim = ("Вы выиграли 10 бриллиантов, посмотрев объявление");
                }
                BildirimClass(1);
                elmas += 10;
                break;
            case ShowResult.Skipped:
                break;

            case ShowResult.Failed:
                break;
        }
    }

    public void Diril()
    {
        // Revive for DirilUcret (50) diamonds: closes the death panel and refills health and
        // hunger to their maxima, leaving energy as it is. With 49 diamonds only the red diamond
        // notice appears, and the panel stays open.
        if (elmas >= DirilUcret)
        {
            // The spent diamonds reach PlayerPrefs on the next SaveData tick; the panel flag is
            // written at once below.
            elmas -= DirilUcret;
            OlumCanvasControl = false;
            PlayerPrefs.SetInt("OlumCanvasControl", OlumCanvasControl == false ? 0 : 1);
            if (DilDegeri == 0)
            {
                AltBildirim = ("50 elmas harcayarak ölmekten kurtuldun");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Dropped out of dying with 50 diamonds");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Выпал из смерти с 10 бриллиантами");
            }
            BildirimClass(1);
            saglik = SaglikVeri;
            aclik = AclikVeri;
        }
        else
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz elmas.Sağ üst köşeden elmas satın alabilirsiniz");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate diamond.You can buy diamond from top right corner");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Неадекватный бриллиант.Вы можете купить алмаз из верхнего правого угла");
            }
            BildirimClass(2);
        }
    }

    /// <summary>
    /// Gives up instead of reviving. yasamdurumu becomes false, so Update's death block wipes
    /// progress on the next frame, and the death panel is closed. That block then writes its own
    /// death notice.
    /// </summary>
    public void Ol() // ÖLÜRÜM
    {
        yasamdurumu = false;
        OlumCanvasControl = false;
        if (DilDegeri == 0)
        {
            AltBildirim = ("ÖLDÜN!");
        }
        if (DilDegeri == 1)
        {
            AltBildirim = ("You DIED!");
        }
        if (DilDegeri == 2)
        {
            AltBildirim = ("Ты умер!");
        }
        BildirimClass(2);
        PlayerPrefs.SetInt("OlumCanvasControl", OlumCanvasControl == false ? 0 : 1);
    }

    /// <summary>
    /// Surrender to the police: cash goes to 0 and the four weapons are removed, while trainings,
    /// the bank balance and diamonds are kept. GenelKayit stores the removed weapons right away.
    /// </summary>
    public void TeslimOl() //TESLİM OL
    {
        nakit = 0;
        BicakDurumu = false;
        TabancaDurumu = false;
        TufekDurumu = false;
        BombaDurumu = false;
        bildirimrenk = false;
        // Uppercase default, replaced by the localized text when DilDegeri is 0 to 2.
        AltBildirim = ("YAKALANDIN! TUM SILAHLARINA VE NAKITINE EL KONULDU");
        if (DilDegeri == 0)
        {
            AltBildirim = ("Yakalandın! Tüm silahlarına ve nakitine el konuldu");
        }
        if (DilDegeri == 1)
        {
            AltBildirim = ("WASTED! All his weapons and cash were confiscated");
        }
        if (DilDegeri == 2)
        {
            AltBildirim = ("Впустую! Все его оружие и деньги были изъяты");
        }
        BildirimClass(2);
        PolisCanvasControl = false;
        PlayerPrefs.SetInt("PolisCanvasControl", PolisCanvasControl == false ? 0 : 1);
        GenelKayit();
    }

    public void RusvetVer() //RÜŞVET VER
    {
        // Bribe: RusvetUcret (50) diamonds close the police panel with no notice. Too few diamonds
        // leave it open and post a red notice.
        if (elmas >= RusvetUcret)
        {
            elmas -= RusvetUcret;
            PolisCanvasControl = false;
            PlayerPrefs.SetInt("PolisCanvasControl", PolisCanvasControl == false ? 0 : 1);
        }
        else
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz elmas.Sağ üst köşeden elmas satın alabilirsiniz");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate diamond.You can buy diamond from top right corner");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Неадекватный бриллиант.Вы можете купить алмаз из верхнего правого угла");
            }
            BildirimClass(2);
        }
    }

    /// <summary>
    /// Same checks as ReklamElmas, but the result goes to HandleShowResultOl, which can close the
    /// death panel.
    /// </summary>
    public void OlumReklamIzle() //REKLAM İZLE (ÖLÜM PENCERESİ)
    {
        if (Application.internetReachability == NetworkReachability.NotReachable)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("INTERNET BAGLANTINIZI KONTROL EDINIZ!");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("CHECK YOUR INTERNET CONNECTION!");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("ПРОВЕРЬТЕ ПОДКЛЮЧЕНИЕ К ИНТЕРНЕТУ!");
            }
            BildirimClass(2);
        }
        else if (!Advertisement.IsReady("rewardedVideo"))
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("REKLAM MEVCUT DEGIL!");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("ADVERTISING IS NOT AVAILABLE!");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("РЕКЛАМА НЕ ДОСТУПНА!");
            }
            BildirimClass(2);
        }
        var options = new ShowOptions { resultCallback = HandleShowResultOl };
        Advertisement.Show("rewardedVideo", options);
    }

    /// <summary>
    /// Same checks again; HandleShowResultPolis clears the police panel on success.
    /// </summary>
    public void PolisReklamIzle() //POLİS REKLAM ( İZLE POLİSTEN KURTUL)
    {
        if (Application.internetReachability == NetworkReachability.NotReachable)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("INTERNET BAGLANTINIZI KONTROL EDINIZ!");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("CHECK YOUR INTERNET CONNECTION!");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("ПРОВЕРЬТЕ ПОДКЛЮЧЕНИЕ К ИНТЕРНЕТУ!");
            }
            BildirimClass(2);
        }
        else if (!Advertisement.IsReady("rewardedVideo"))
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("REKLAM MEVCUT DEGIL!");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("ADVERTISING IS NOT AVAILABLE!");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("РЕКЛАМА НЕ ДОСТУПНА!");
            }
            BildirimClass(2);
        }
        var options = new ShowOptions { resultCallback = HandleShowResultPolis };
        Advertisement.Show("rewardedVideo", options);
    }

    /// <summary>
    /// A finished ad revives like Diril, but for free. Skipped or Failed keep the death panel open,
    /// so the player must still choose another way out.
    /// </summary>
    private void HandleShowResultOl(ShowResult resultOl)
    {
        switch (resultOl)
        {
            case ShowResult.Finished:
                if (DilDegeri == 0)
                {
                    AltBildirim = ("Reklam izleyerek ölmekten kurtuldun");
                }
                if (DilDegeri == 1)
                {
                    AltBildirim = ("He escaped dying from watching commercials");
                }
                if (DilDegeri == 2)
                {
                    AltBildirim = ("Он избежал смерти от просмотра рекламы");
                }
                BildirimClass(1);
                OlumCanvasControl = false;
                saglik = SaglikVeri;
                aclik = AclikVeri;
                PlayerPrefs.SetInt("OlumCanvasControl", OlumCanvasControl == false ? 0 : 1);
                break;
            case ShowResult.Skipped:
                OlumCanvasControl = true;
                break;

            case ShowResult.Failed:
                OlumCanvasControl = true;
                break;
        }
    }

    /// <summary>
    /// A finished ad clears the police panel and saves the flag. Skipped or Failed keep the panel
    /// open.
    /// </summary>
    private void HandleShowResultPolis(ShowResult result)
    {
        switch (result)
        {
            case ShowResult.Finished:
                if (DilDegeri == 0)
                {
                    AltBildirim = ("Reklam izleyerek polisten kurtuldun");
                }
                if (DilDegeri == 1)
                {
                    AltBildirim = ("You got rid of the police by watching commercials");
                }
                if (DilDegeri == 2)
                {
                    AltBildirim = ("Ты избавился от полиции, посмотрев рекламу.");
                }
                BildirimClass(1);
                PolisCanvasControl = false;
                PlayerPrefs.SetInt("PolisCanvasControl", PolisCanvasControl == false ? 0 : 1);
                break;
            case ShowResult.Skipped:
                PolisCanvasControl = true;
                break;

            case ShowResult.Failed:
                PolisCanvasControl = true;
                break;
        }
    } //REKLAM SONU


    //ELMAS METOTLARI
    public void Yuzde10FaizAl()
    {
        // Costs Yuzde10FaizUcret (50) diamonds and sets the divisor to 10, so a balance of 5,000
        // gains 500 per 30-second tick. If the upgrade is already owned and diamonds are enough,
        // neither branch runs and no notice appears.
        if (elmas >= Yuzde10FaizUcret && Yuzde10Faiz == false)
        {
            elmas -= Yuzde10FaizUcret;
            BankaFaizOrani = 10;
            Yuzde10Faiz = true;
            if (DilDegeri == 0)
            {
                AltBildirim = ("%10 Banka faizi aldınız");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("%10 Bank interest");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("%10 банковские проценты ");
            }
            BildirimClass(1);
            // SaveData does not write these keys, so they are stored here at purchase time.
            PlayerPrefs.SetInt("Yuzde10Faiz", Yuzde10Faiz == false ? 0 : 1);
            PlayerPrefs.SetInt("BankaFaizOrani", BankaFaizOrani);
        }
        else if(elmas < Yuzde10FaizUcret)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz elmas.Sağ üst köşeden elmas satın alabilirsiniz");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate diamond.You can buy diamond from top right corner");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Неадекватный бриллиант.Вы можете купить алмаз из верхнего правого угла");
            }
            BildirimClass(2);
        }
    }

    /// <summary>
    /// Costs Yuzde20FaizUcret diamonds and sets the interest divisor to 5, which adds banka/5 per
    /// tick. The 10 flag is also set and saved, so both upgrades show as owned.
    /// </summary>
    public void Yuzde20FaizAl()
    {
        if (elmas >= Yuzde20FaizUcret && Yuzde20Faiz == false)
        {
            elmas -= Yuzde20FaizUcret;
            BankaFaizOrani = 5;
            if (DilDegeri == 0)
            {
                AltBildirim = ("%20 Banka faizi aldınız");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("%20 Bank interest");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("%20 банковские проценты ");
            }
            BildirimClass(1);
            // Because Yuzde10FaizAl requires its flag to be false, setting it here also stops a
            // later 10% purchase from lowering the divisor from 5 back to 10.
            Yuzde10Faiz = true;
            Yuzde20Faiz = true;
            PlayerPrefs.SetInt("Yuzde10Faiz", Yuzde10Faiz == false ? 0 : 1);
            PlayerPrefs.SetInt("Yuzde20Faiz", Yuzde20Faiz == false ? 0 : 1);
            PlayerPrefs.SetInt("BankaFaizOrani", BankaFaizOrani);
        }
        else if (elmas < Yuzde20FaizUcret)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz elmas.Sağ üst köşeden elmas satın alabilirsiniz");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate diamond.You can buy diamond from top right corner");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Неадекватный бриллиант.Вы можете купить алмаз из верхнего правого угла");
            }
            BildirimClass(2);
        }
    }

    public void EnerjiDoldurucu()
    {
        // Buys the energy premium for EnerjiPremiumUcret (200) diamonds. The effect comes from
        // EnerjiDoldur, which fills energy to the maximum on any 5-second tick that finds it
        // below. The flag is saved at once and is not cleared by death.
        if (elmas >= EnerjiPremiumUcret && EnerjiPremium == false)
        {
            elmas -= EnerjiPremiumUcret;
            EnerjiPremium = true;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Sonsuz enerji satın alındı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Infinite energy purchased");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Приобретенная бесконечная энергия");
            }
            BildirimClass(1);
            PlayerPrefs.SetInt("EnerjiPremium", EnerjiPremium == false ? 0 : 1);
        }
        else if (elmas < EnerjiPremiumUcret)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz elmas.Sağ üst köşeden elmas satın alabilirsiniz");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate diamond.You can buy diamond from top right corner");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Неадекватный бриллиант.Вы можете купить алмаз из верхнего правого угла");
            }
            BildirimClass(2);
        }
    }

    public void Saglik500Yap()
    {
        // Raises the health cap and current health to 500 for Saglik500Ucret (500) diamonds and
        // saves the cap. The death and new-game resets refill health to SaglikVeri, so later lives
        // also start with 500.
        if (elmas >= Saglik500Ucret && Saglik500 == false)
        {
            elmas -= Saglik500Ucret;
            Saglik500 = true;
            SaglikVeri = 500;
            saglik = 500;
            if (DilDegeri == 0)
            {
                AltBildirim = ("500 sağlık değeri satın alındı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("500 health values purchased");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("500 ценности здоровья приобрести");
            }
            BildirimClass(1);
            // The flag is stored only here, while SaglikVeri is also rewritten by SaveData every
            // second.
            PlayerPrefs.SetInt("Saglik500", Saglik500 == false ? 0 : 1);
            PlayerPrefs.SetFloat("SaglikVeri", SaglikVeri);
        }
        else if (elmas < Saglik500Ucret)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz elmas.Sağ üst köşeden elmas satın alabilirsiniz");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate diamond.You can buy diamond from top right corner");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Неадекватный бриллиант.Вы можете купить алмаз из верхнего правого угла");
            }
            BildirimClass(2);
        }
    }

    public void Beslenme500Yap()
    {
        // Same as Saglik500Yap, but for hunger: AclikVeri and aclik both become 500, and the new
        // cap is saved.
        if (elmas >= Beslenme500Ucret && Beslenme500 == false)
        {
            elmas -= Beslenme500Ucret;
            Beslenme500 = true;
            AclikVeri = 500;
            aclik = 500;
            if (DilDegeri == 0)
            {
                AltBildirim = ("500 beslenme değeri satın alındı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("500 nutrition values purchased");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("500 значений питание приобрести");
            }
            BildirimClass(1);
            PlayerPrefs.SetInt("Beslenme500", Beslenme500 == false ? 0 : 1);
            PlayerPrefs.SetFloat("AclikVeri", AclikVeri);
        }
        else if (elmas < Beslenme500Ucret)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz elmas.Sağ üst köşeden elmas satın alabilirsiniz");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate diamond.You can buy diamond from top right corner");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Неадекватный бриллиант.Вы можете купить алмаз из верхнего правого угла");
            }
            BildirimClass(2);
        }
    }

    public void OnbinNakit()
    {
        // Exchanges 50 diamonds for 10,000 cash. It has no ownership flag, so it can be repeated;
        // cash above 1,999,999,999 is cut off by Update.
        if (elmas >= OnbinNakitUcret)
        {
            elmas -= OnbinNakitUcret;
            nakit += 10000;
            if (DilDegeri == 0)
            {
                AltBildirim = ("10,000 nakit satın alındı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("10,000 cash purchased");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("10,000 наличности купил");
            }
            BildirimClass(1);
        }
        else if (elmas < OnbinNakitUcret)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz elmas.Sağ üst köşeden elmas satın alabilirsiniz");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate diamond.You can buy diamond from top right corner");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Неадекватный бриллиант.Вы можете купить алмаз из верхнего правого угла");
            }
            BildirimClass(2);
        }
    }

    public void BesyuzbinNakit()
    {
        // 500 diamonds for 500,000 cash, also repeatable. Even at the 1,999,999,999 cap this
        // addition still fits in an int, and Update clamps the result.
        if (elmas >= BesyuzbinNakitUcret)
        {
            elmas -= BesyuzbinNakitUcret;
            nakit += 500000;
            if (DilDegeri == 0)
            {
                AltBildirim = ("500,000 nakit satın alındı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("500,000 cash purchased");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("500,000 наличности купил");
            }
            BildirimClass(1);
        }
        else if (elmas < BesyuzbinNakitUcret)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz elmas.Sağ üst köşeden elmas satın alabilirsiniz");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate diamond.You can buy diamond from top right corner");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Неадекватный бриллиант.Вы можете купить алмаз из верхнего правого угла");
            }
            BildirimClass(2);
        }
    }


    public void BicakAl()
    {
        // Every item purchase that follows uses this branch order: affordable and not owned, then
        // already owned, then too little cash. Because the three cases cover every state, exactly
        // one notice is posted. On success the flag is set, the price is deducted, and GenelKayit
        // stores the flag; cash is saved by the next SaveData tick.
        if (nakit >= BicakPara && BicakDurumu == false)
        {
            BicakDurumu = true;
            nakit -= BicakPara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Bıçak satın alındı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Knife purchased");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Нож куплен");
            }
            GenelKayit();
            BildirimClass(1);
        }
        else if (BicakDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Bıçak zaten mevcut");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Knife already available");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Нож уже доступен");
            }
            BildirimClass(2);
        }
        else if (nakit < BicakPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void BicakEgitimA()
    {
        // Knife training is bought separately from the knife; GaspYap needs both, plus age 22.
        if (nakit >= BicakEgitimPara && BicakEgitimB == false)
        {
            BicakEgitimB = true;
            nakit -= BicakEgitimPara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Bıçak kullanma eğitimini aldın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You got a knife training.");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("У тебя тренировка с ножом.");
            }
            BildirimClass(1);
            GenelKayit();
        }
        else if (BicakEgitimB == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Bıcak kullanma eğitimin var");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You have training in using a knife");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("У вас есть обучение использованию ножа");
            }
            BildirimClass(2);
        }
        else if (nakit < BicakEgitimPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void TabancaAl()
    {
        BildirimResim.sprite = BildirimRed;
        // The pistol is needed with its training for YagmaYap and UyusturucuSat, and with high
        // school and an apartment for GuvenlikOl.
        if (nakit >= TabancaPara && TabancaDurumu == false)
        {
            TabancaDurumu = true;
            nakit -= TabancaPara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Tabanca satın alındı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Pistol purchased");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Пистолет куплен");
            }
            BildirimClass(1);
            GenelKayit();
        }
        else if (TabancaDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Tabanca zaten mevcut");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Gun already available");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Пистолет уже доступен");
            }
            BildirimClass(2);
        }
        else if (nakit < TabancaPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void TabancaEgitimA()
    {
        // Pistol training, required for robbery and drug dealing.
        if (nakit >= TabancaEgitimPara && TabancaEgitimB == false)
        {
            TabancaEgitimB = true;
            nakit -= TabancaEgitimPara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Tabanca kullanma eğitimi aldın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You have trained in using a gun");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Вы научились пользоваться пистолетом");
            }
            BildirimClass(1);
            GenelKayit();
        }
        else if (TabancaEgitimB == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Tabanca kullanma eğitimin var");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You have training in using pistols");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("У вас есть обучение использованию пистолетов");
            }
            BildirimClass(2);
        }
        else if (nakit < TabancaEgitimPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void TufekAl()
    {
        // The rifle is required by ArabaCal, TetikcilikYap, SilahKacak and BankaSoy, each time
        // together with rifle training.
        if (nakit >= TufekPara && TufekDurumu == false)
        {
            TufekDurumu = true;
            nakit -= TufekPara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Tufek satın aldın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You bought a rifle");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Ты купил винтовку.");
            }
            BildirimClass(1);
            GenelKayit();
        }
        else if (TufekDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Tufek zaten mevcut");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Rifle already available");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Винтовка уже доступна");
            }
            BildirimClass(2);
        }
        else if (nakit < TufekPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void TufekEgitimA()
    {
        // Rifle training, paired with the rifle in every job that checks it.
        if (nakit >= TufekEgitimPara && TufekEgitimB == false)
        {
            TufekEgitimB = true;
            nakit -= TufekEgitimPara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Tüfek kullanma eğitimi aldın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You received training in using a rifle");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Вы прошли обучение стрельбе из винтовки");
            }
            BildirimClass(1);
            GenelKayit();
        }
        else if (TufekEgitimB == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Tüfek kullanma eğitimin var");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You have training in using a rifle");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("У вас есть обучение использованию винтовки");
            }
            BildirimClass(2);
        }
        else if (nakit < TufekEgitimPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void BombaAl()
    {
        // The bomb and its training are required only by BankaSoy.
        if (nakit >= BombaPara && BombaDurumu == false)
        {
            BombaDurumu = true;
            nakit -= BombaPara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Bomba satın alındı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Bomb purchased");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Бомбу купил");
            }
            BildirimClass(1);
            GenelKayit();
        }
        else if (BombaDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Bomba zaten mevcut");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Bomb already available");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Бомба уже доступна");
            }
            BildirimClass(2);
        }
        else if (nakit < BombaPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void BombaEgitimA()
    {
        // Bomb training, one of the nine requirements of the bank robbery.
        if (nakit >= BombaEgitimPara && BombaEgitimB == false)
        {
            BombaEgitimB = true;
            nakit -= BombaEgitimPara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Bomba kullanma eğitimi aldın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You have trained in bomb use");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Вы обучались использованию бомб");
            }
            BildirimClass(1);
            GenelKayit();
        }
        else if (BombaEgitimB == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Bomba kullanma eğitimin var");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You have to use a bomb");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Вы должны использовать бомбу");
            }
            BildirimClass(2);
        }
        else if (nakit < BombaEgitimPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void EkipEgitimA()
    {
        // Team training is required by UyusturucuSat, SilahKacak and BankaSoy.
        if (nakit >= EkipEgitimPara && EkipEgitimB == false)
        {
            EkipEgitimB = true;
            nakit -= EkipEgitimPara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Ekip yönetme eğitimi aldın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You've received team management training");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Вы прошли обучение управлению командой");
            }
            BildirimClass(1);
            GenelKayit();
        }
        else if (EkipEgitimB == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Ekip yönetme eğitimin var");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You have team management training");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("У вас есть обучение управлению командой");
            }
            BildirimClass(2);
        }
        else if (nakit < EkipEgitimPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void MaymuncukEgitimA()
    {
        // Lock-picking training, required only by ArabaCal.
        if (nakit >= MaymuncukEgitimPara && MaymuncukEgitimB == false)
        {
            MaymuncukEgitimB = true;
            nakit -= MaymuncukEgitimPara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Maymuncuk kullanma eğitimi aldın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You received training in using monkey");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Вы прошли обучение использованию monkey");
            }
            BildirimClass(1);
            GenelKayit();
        }
        else if (MaymuncukEgitimB == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Maymuncuk kullanma eğitimin var");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You have training in using monkey");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("У вас есть обучение использованию monkey");
            }
            BildirimClass(2);
        }
        else if (nakit < MaymuncukEgitimPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void SifreEgitimA()
    {
        // Code-breaking training, required only by BankaSoy and the most expensive training at
        // 35,000.
        if (nakit >= SifreEgitimPara && SifreEgitimB == false)
        {
            SifreEgitimB = true;
            nakit -= SifreEgitimPara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Şifre kırma eğitimi aldın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You received password breaking training");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Вы получили обучение взлому паролей");
            }
            BildirimClass(1);
            GenelKayit();
        }
        else if (SifreEgitimB == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Şifre kırma eğitimin var");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You have password breaking training");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("У вас есть обучение взлому паролей");
            }
            BildirimClass(2);
        }
        else if (nakit < SifreEgitimPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void SurucuAl()
    {
        // The driving licence is needed, together with a car and an apartment, for FabrikaCalisani
        // and TaksicilikYap.
        if (nakit >= SurucuPara && SurucubelgesiDurumu == false)
        {
            SurucubelgesiDurumu = true;
            nakit -= SurucuPara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Sürücü sertifikası aldın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You received a driver's certificate");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Вы получили водительское удостоверение");
            }
            BildirimClass(1);
            GenelKayit();
        }
        else if (SurucubelgesiDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Sürücü sertifikası var");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Has a driver's certificate");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Имеет водительскую справку ");
            }
            BildirimClass(2);
        }
        else if (nakit < SurucuPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void AscilikAl()
    {
        // The cook certificate is a prerequisite of LokantaAl.
        if (nakit >= AscilikPara && AscilikDurumu == false)
        {
            AscilikDurumu = true;
            nakit -= AscilikPara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Aşçılık sertifikası aldın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You got a cook certificate");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("У тебя сертификат повара.");
            }
            BildirimClass(1);
            GenelKayit();
        }
        else if (AscilikDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Aşçılık sertifikan var");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You have a cookery certificate");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("У вас есть кулинарный сертификат");
            }
            BildirimClass(2);
        }
        else if (nakit < AscilikPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void BilgisayarAl()
    {
        // The computer certificate is a prerequisite of YazilimSirketiAl.
        if (nakit >= BilgisayarPara && BilgisayarDurumu == false)
        {
            BilgisayarDurumu = true;
            nakit -= BilgisayarPara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Bilgisayar sertifikası aldın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You received a computer certificate");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Вы получили сертификат компьютера");
            }
            BildirimClass(1);
            GenelKayit();
        }
        else if (BilgisayarDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Bilgisayar sertifikan var");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You have a computer certificate");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("У вас есть сертификат компьютера");
            }
            BildirimClass(2);
        }
        else if (nakit < BilgisayarPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void EmlakAl()
    {
        // The real estate certificate is required by OtelAl and YazilimSirketiAl.
        if (nakit >= EmlakPara && EmlakDurumu == false)
        {
            EmlakDurumu = true;
            nakit -= EmlakPara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Emlak sertifikası aldın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You got a real estate certificate");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("У тебя есть сертификат на недвижимость.");
            }
            BildirimClass(1);
            GenelKayit();
        }
        else if (EmlakDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Emlak sertifikan var");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You have a certificate");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("У вас есть сертификат");
            }
            BildirimClass(2);
        }
        else if (nakit < EmlakPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void MuhasebeAl()
    {
        // Accounting certificate, bought, stored and shown like the other certificates.
        if (nakit >= MuhasebePara && MuhasebeDurumu == false)
        {
            MuhasebeDurumu = true;
            nakit -= MuhasebePara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Muhasebe sertifikası aldın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You got your accounting certificate");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("У тебя есть бухгалтерский сертификат.");
            }
            BildirimClass(1);
            GenelKayit();
        }
        else if (MuhasebeDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Muhasebe sertifikan var");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You have an accounting certificate");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("У вас есть бухгалтерский сертификат");
            }
            BildirimClass(2);
        }
        else if (nakit < MuhasebePara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void IsletmeAl()
    {
        // The business certificate is required by every business purchase except the street stall.
        if (nakit >= IsletmePara && IsletmeDurumu == false)
        {
            IsletmeDurumu = true;
            nakit -= IsletmePara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("İşletme sertifikası aldın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You have received a business certificate");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Вы получили бизнес-сертификат");
            }
            BildirimClass(1);
            GenelKayit();
        }
        else if (IsletmeDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("İşletme sertifikan var");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You have a business certificate");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("У вас есть бизнес-справка");
            }
            BildirimClass(2);
        }
        else if (nakit < IsletmePara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void IlkokulMezun()
    {
        // Schools form a chain in which each level needs the one before it. On success the
        // education label becomes the new level's localized name and is saved at once.
        if (nakit >= IlkokulPara && IlkokulDurumu == false)
        {
            IlkokulDurumu = true;
            nakit -= IlkokulPara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("İlkokul mezunu oldun");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You graduated from primary school");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Вы закончили начальную школу");
            }
            // egitimdurumu always shows the level just bought, and the chain guarantees this is
            // the highest one.
            egitimdurumu = IlkokulS;
            PlayerPrefs.SetString("egitimdurumu", egitimdurumu);
            BildirimClass(1);
            GenelKayit();
        }
        else if (IlkokulDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Zaten ilkokul mezunusun");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You are already graduated from primary school");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Вы уже закончили начальную школу");
            }
            BildirimClass(2);
        }
        else if (nakit < IlkokulPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void OrtaokulMezun()
    {
        // Branch order decides the notice. With 500 cash and no primary school, the 1,200 price
        // check fails first and "inadequate cash" is shown; the missing-prerequisite notice
        // appears only when the cash is enough.
        if (nakit >= OrtaokulPara && OrtaokulDurumu == false && IlkokulDurumu == true)
        {
            OrtaokulDurumu = true;
            nakit -= OrtaokulPara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Ortaokul mezunu oldun");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You are a junior high school graduate");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Ты выпускник средней школы");
            }
            egitimdurumu = OrtaokulS;
            PlayerPrefs.SetString("egitimdurumu", egitimdurumu);
            BildirimClass(1);
            GenelKayit();
        }
        else if (OrtaokulDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Zaten ortaokul mezunusun");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You are already a junior high school graduate");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Ты уже выпускник средней школы.");
            }
            BildirimClass(2);
        }
        else if (nakit < OrtaokulPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
        else if (IlkokulDurumu == false)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Önce ilkokul mezunu olmalısın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You must be a primary school graduate first");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Вы должны быть выпускницей первого");
            }
            BildirimClass(2);
        }
    }

    public void LiseMezun()
    {
        // Needs middle school. High school is in turn required by the cashier, factory and
        // security jobs and by the restaurant.
        if (nakit >= LisePara && LiseDurumu == false && OrtaokulDurumu == true)
        {
            LiseDurumu = true;
            nakit -= LisePara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Lise mezunu oldun");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You graduated from high school");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Ты окончил школу");
            }
            egitimdurumu = LiseS;
            PlayerPrefs.SetString("egitimdurumu", egitimdurumu);
            BildirimClass(1);
            GenelKayit();
        }
        else if (LiseDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Zaten lise mezunusun");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You are already a high school graduate");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Ты уже выпускник средней школы.");
            }
            BildirimClass(2);
        }
        else if (nakit < LisePara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
        else if (OrtaokulDurumu == false)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Önce ortaokul mezunu olmalısın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You must be a junior high school graduate first");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Вы должны быть выпускником средней школы в первую очередь");
            }
            BildirimClass(2);
        }
    }

    public void OnlisansMezun()
    {
        // Needs high school; unlocks LisansMezun and the cafe.
        if (nakit >= OnlisansPara && OnlisansDurumu == false && LiseDurumu == true)
        {
            OnlisansDurumu = true;
            nakit -= OnlisansPara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Önlisans mezunu oldun");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You have graduated from associate degree");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Вы получили диплом");
            }
            egitimdurumu = OnlisansS;
            PlayerPrefs.SetString("egitimdurumu", egitimdurumu);
            BildirimClass(1);
            GenelKayit();
        }
        else if (OnlisansDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Zaten önlisans mezunusun");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You are already an associate degree");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Вы уже дипломированный юрист");
            }
            BildirimClass(2);
        }
        else if (nakit < OnlisansPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
        else if (LiseDurumu == false)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Önce lise mezunu olmalısın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You must be a high school graduate first");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Вы должны быть выпускником средней школы в первую очередь");
            }
            BildirimClass(2);
        }
    }

    public void LisansMezun()
    {
        // Needs the associate degree; unlocks the designer job, the gym and YuksekLisansMezun.
        if (nakit >= LisansPara && LisansDurumu == false && OnlisansDurumu == true)
        {
            LisansDurumu = true;
            nakit -= LisansPara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Lisans mezunu oldun");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You are a graduate of undergraduate education");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Вы выпускник бакалавриата");
            }
            egitimdurumu = LisansS;
            PlayerPrefs.SetString("egitimdurumu", egitimdurumu);
            BildirimClass(1);
            GenelKayit();
        }
        else if (LisansDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Zaten lisans mezunusun");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You are already a graduate");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Ты уже выпускник.");
            }
            BildirimClass(2);
        }
        else if (nakit < LisansPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
        else if (OnlisansDurumu == false)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Önce önlisans mezunu olmalısın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You must be an associate degree first");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Вы должны быть диплом первой");
            }
            BildirimClass(2);
        }
    }

    public void YuksekLisansMezun()
    {
        // Top of the chain, required by the CEO job, the hotel and the software company.
        if (nakit >= YukseklisansPara && YuksekLisansDurumu == false && LisansDurumu == true)
        {
            YuksekLisansDurumu = true;
            nakit -= YukseklisansPara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yüksek Lisans mezunu oldun");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You are a graduate of Master");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Вы выпускник магистратуры");
            }
            egitimdurumu = YukseklisansS;
            PlayerPrefs.SetString("egitimdurumu", egitimdurumu);
            BildirimClass(1);
            GenelKayit();
        }
        else if (YuksekLisansDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Zaten yüksek lisans mezunusun");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You are already a graduate");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Ты уже выпускник.");
            }
            BildirimClass(2);
        }
        else if (nakit < YukseklisansPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
        else if (LisansDurumu == false)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Önce lisans mezunu olmalısın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You must be an undergraduate before");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Вы должны быть студентом перед");
            }
            BildirimClass(2);
        }
    }

    public void BisikletAl()
    {
        // Vehicle purchases set tasitdurumu to the vehicle just bought, even when a dearer one is
        // already owned: buying the bicycle after a car shows the bicycle label.
        if (nakit >= BisikletPara && BisikletDurumu == false)
        {
            BisikletDurumu = true;
            nakit -= BisikletPara;
            tasitdurumu = BisikletS;
            GenelKayit();
            if (DilDegeri == 0)
            {
                AltBildirim = ("Bisiklet satın aldın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You bought a bicycle");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Ты купил велосипед.");
            }
            PlayerPrefs.SetString("tasitdurumu", tasitdurumu);
            BildirimClass(1);
        }
        else if (BisikletDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Bisiklet zaten mevcut");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Bicycle already available");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Велосипед уже доступен");
            }
            BildirimClass(2);
        }
        else if (nakit < BisikletPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void MotorAl()
    {
        // The motorcycle is needed for KuryelikYap.
        if (nakit >= MotorPara && MotorDurumu == false)
        {
            MotorDurumu = true;
            nakit -= MotorPara;
            tasitdurumu = MotorS;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Motosiklet satın aldın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You bought a motorcycle");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Ты купил мотоцикл");
            }
            PlayerPrefs.SetString("tasitdurumu", tasitdurumu);
            GenelKayit();
            BildirimClass(1);
        }
        else if (MotorDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Motor zaten mevcut");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Motorcycle already available");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Мотоцикл уже доступен");
            }
            BildirimClass(2);
        }
        else if (nakit < MotorPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void OtomobilAl()
    {
        // The car is needed for FabrikaCalisani and TaksicilikYap.
        if (nakit >= OtomobilPara && OtomobilDurumu == false)
        {
            OtomobilDurumu = true;
            nakit -= OtomobilPara;
            tasitdurumu = OtomobilS;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Otomobil satın aldın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You bought a car");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Ты купил машину.");
            }
            PlayerPrefs.SetString("tasitdurumu", tasitdurumu);
            GenelKayit();
            BildirimClass(1);
        }
        else if (OtomobilDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Otomobil zaten mevcut");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Cars already available");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Автомобили уже доступны");
            }
            BildirimClass(2);
        }
        else if (nakit < OtomobilPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void PanelvanAl()
    {
        // The panel van is needed by SilahKacak and BankaSoy.
        if (nakit >= PanelvanPara && PanelvanDurumu == false)
        {
            PanelvanDurumu = true;
            nakit -= PanelvanPara;
            tasitdurumu = PanelvanS;
            PlayerPrefs.SetString("tasitdurumu", tasitdurumu);
            if (DilDegeri == 0)
            {
                AltBildirim = ("Panelvan satın aldın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You bought a panel van");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Ты купил фургон.");
            }
            GenelKayit();
            BildirimClass(1);
        }
        else if (PanelvanDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Panelvan zaten mevcut");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Panelvan already available");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Фургон уже существующих");
            }
            BildirimClass(2);
        }
        else if (nakit < PanelvanPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void HelikopterAl()
    {
        // The helicopter is needed, together with the yacht and the villa, for CeoOl.
        if (nakit >= HelikopterPara && HelikopterDurumu == false)
        {
            HelikopterDurumu = true;
            nakit -= HelikopterPara;
            tasitdurumu = HelikopterS;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Helikopter satın aldın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You bought a helicopter");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Ты купил вертолет.");
            }
            PlayerPrefs.SetString("tasitdurumu", tasitdurumu);
            GenelKayit();
            BildirimClass(1);
        }
        else if (HelikopterDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Helikopter zaten mevcut");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Helicopter already available");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Вертолет уже доступен");
            }
            BildirimClass(2);
        }
        else if (nakit < HelikopterPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void UcakAl()
    {
        // Costs 2,000,000 cash and switches the vehicle label to the airplane text.
        if (nakit >= UcakPara && UcakDurumu == false)
        {
            UcakDurumu = true;
            nakit -= UcakPara;
            tasitdurumu = UcakS;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Uçak satın aldın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You bought a plane");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Ты купил самолет.");
            }
            PlayerPrefs.SetString("tasitdurumu", tasitdurumu);
            GenelKayit();
            BildirimClass(1);
        }
        else if (UcakDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Uçak zaten mevcut");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Aircraft already available");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Самолеты уже доступны");
            }
            BildirimClass(2);
        }
        else if (nakit < UcakPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void YatAl()
    {
        // The yacht is the dearest vehicle at 4,000,000 and is needed for CeoOl.
        if (nakit >= YatPara && YatDurumu == false)
        {
            YatDurumu = true;
            nakit -= YatPara;
            tasitdurumu = YatS;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yat satın aldın");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You bought a yacht");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Ты купил яхту.");
            }
            PlayerPrefs.SetString("tasitdurumu", tasitdurumu);
            GenelKayit();
            BildirimClass(1);
        }
        else if (YatDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yat zaten mevcut");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Yacht already available");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Яхта уже доступна");
            }
            BildirimClass(2);
        }
        else if (nakit < YatPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void BankaToNakit()
    {
        // The amount must be greater than 0 and no more than the bank balance. Zero, or a field
        // that holds no whole number, falls through to the "insufficient balance" message.
        int.TryParse(BankaTI.text, out int miktar);
        if (miktar <= banka && miktar > 0)
        {
            banka -= miktar;
            // Only the room left below the cap is credited, while banka drops by the full amount:
            // with nakit at 1,999,999,000, a transfer of 5,000 adds 999 to cash and removes 5,000
            // from the bank.
            nakit += System.Math.Min(miktar, 1999999999 - nakit);
            // The field is cleared and its placeholder is reset to the localized prompt, ready for
            // the next entry.
            BankaTI.text = string.Empty;
            if (DilDegeri == 0)
            {
                BankaTI.placeholder.GetComponent<Text>().text = ("Bankadan Nakite Aktar");
                AltBildirim = ("TRANSFER BAŞARILI");
            }
            if (DilDegeri == 1)
            {
                BankaTI.placeholder.GetComponent<Text>().text = ("Transfer from Bank to Cash");
                AltBildirim = ("TRANSFER SUCCESSFUL");
            }
            if (DilDegeri == 2)
            {
                BankaTI.placeholder.GetComponent<Text>().text = ("Перевод из банка в наличные");
                AltBildirim = ("ТРАНСФЕР УСПЕШНЫМ");
            }
            BildirimClass(1);
        }
        else if (miktar < 0)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Negatif değer olamaz.");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Can't take a negative value.");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Нельзя принимать отрицательное значение.");
            }
            BildirimClass(2);
        }
        else
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Transfer başarısız.Yetersiz bakiye");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Transfer failed. Out of balance");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Передача не удалась. Из равновесия");
            }
            BildirimClass(2);
        }
    }

    public void NakitToBanka()
    {
        // The amount must be greater than 0 and no more than the cash on hand. Zero, or a field
        // that holds no whole number, falls through to the "insufficient balance" message.
        int.TryParse(NakitTI.text, out int miktar);
        if (miktar <= nakit && miktar > 0)
        {
            nakit -= miktar;
            // The same cap rule as BankaToNakit, in the other direction: the bank gains at most
            // the room below 1,999,999,999, while cash drops by the full amount.
            banka += System.Math.Min(miktar, 1999999999 - banka);
            NakitTI.text = string.Empty;
            if (DilDegeri == 0)
            {
                NakitTI.placeholder.GetComponent<Text>().text = ("Nakitten Bankaya Aktar");
                AltBildirim = ("TRANSFER BAŞARILI");
            }
            if (DilDegeri == 1)
            {
                NakitTI.placeholder.GetComponent<Text>().text = ("Transfer from Cash to Bank");
                AltBildirim = ("TRANSFER SUCCESSFUL");
            }
            if (DilDegeri == 2)
            {
                NakitTI.placeholder.GetComponent<Text>().text = ("Перевод из кассы в банк");
                AltBildirim = ("ТРАНСФЕР УСПЕШНЫМ");
            }
            BildirimClass(1);
        }
        else if (miktar < 0)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Negatif değer olamaz.");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Can't take a negative value.");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Нельзя принимать отрицательное значение.");
            }
            BildirimClass(2);
        }
        else
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Transfer başarısız.Yetersiz bakiye");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Transfer failed. Out of balance");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Передача не удалась. Из равновесия");
            }
            BildirimClass(2);
        }
    }

    /// <summary>
    /// BankaFaizOrani is a divisor, not a percentage. Integer division is used, so a balance of
    /// 1000 gains 50 with divisor 20, 100 with 10 and 200 with 5. With divisor 20, balances under
    /// 20 gain nothing. A divisor of 0 disables interest. Interest stops at the 1,999,999,999 cap.
    /// </summary>
    void BankaFaiz()
    {
        if (banka > 0 && BankaFaizOrani > 0)
        {
            // Math.Min keeps the sum at or under the cap: at 1,999,990,000 with divisor 20, the
            // 99,999,500 of interest is cut to 9,999.
            banka += System.Math.Min(banka / BankaFaizOrani, 1999999999 - banka);
        }
    }

    /// <summary>
    /// Check run before and after eating, resting and healing. Health or hunger at 0 or below opens
    /// the death panel with a cause notice, with health tested first; zero energy only posts a
    /// notice. It then sets kontrol, which decides whether the action may apply its effects.
    /// </summary>
    public void GenelKontrol()
    {
        if (saglik <= 0 || enerji <= 0 || aclik <= 0)
        {
            if (saglik <= 0)
            {
                if (DilDegeri == 0)
                {
                    AltBildirim = ("Hastalıktan ÖLDÜN!");
                }
                if (DilDegeri == 1)
                {
                    AltBildirim = ("You died of disease!");
                }
                if (DilDegeri == 2)
                {
                    AltBildirim = ("Ты умер от болезни!");
                }
                BildirimClass(2);
                OlumCanvasControl = true;
                PlayerPrefs.SetInt("OlumCanvasControl", OlumCanvasControl == false ? 0 : 1);
            }
            else if (enerji <= 0)
            {
                if (DilDegeri == 0)
                {
                    AltBildirim = ("ENERJİN AZ!");
                }
                if (DilDegeri == 1)
                {
                    AltBildirim = ("ENERGY LOW!");
                }
                if (DilDegeri == 2)
                {
                    AltBildirim = ("ЭНЕРГИИ МАЛО!");
                }
                BildirimClass(2);
            }
            else if (aclik <= 0)
            {
                if (DilDegeri == 0)
                {
                    AltBildirim = ("AÇLIKTAN ÖLDÜN!");
                }
                if (DilDegeri == 1)
                {
                    AltBildirim = ("DEATH!");
                }
                if (DilDegeri == 2)
                {
                    AltBildirim = ("Смерть!");
                }
                BildirimClass(2);
                OlumCanvasControl = true;
                PlayerPrefs.SetInt("OlumCanvasControl", OlumCanvasControl == false ? 0 : 1);
            }
        }
        // kontrol is true while energy is positive and there is room in either bar. With health at
        // 300/300 and hunger at 250/300, a heal still runs and costs cash and energy, and Update
        // clamps its health gain back to 300. With both bars full, or no energy, kontrol is false.
        if ((saglik < SaglikVeri || aclik < AclikVeri) && enerji > 0)
        {
            // Update keeps both values at or below their maxima, so this inner test normally
            // passes. If one is above its maximum, kontrol keeps its previous value.
            if (saglik <= SaglikVeri && aclik <= AclikVeri)
            {
                kontrol = true;
            }
        }
        else
        {
            kontrol = false;
        }
    }

    /// <summary>
    /// The same death and low-energy checks, for jobs. Here only energy decides IsKontrol; low
    /// health or hunger do not block work, so a job can push them to 0 and the closing call then
    /// opens the death panel.
    /// </summary>
    public void IsGenelKontrol()
    {
        if (saglik <= 0 || enerji <= 0 || aclik <= 0)
        {
            if (saglik <= 0)
            {
                if (DilDegeri == 0)
                {
                    AltBildirim = ("HASTALIKTAN ÖLDÜN!");
                }
                if (DilDegeri == 1)
                {
                    AltBildirim = ("KILLED FROM DISEASE!");
                }
                if (DilDegeri == 2)
                {
                    AltBildirim = ("УБИТ ОТ БОЛЕЗНИ!");
                }
                BildirimClass(2);
                OlumCanvasControl = true;
                PlayerPrefs.SetInt("OlumCanvasControl", OlumCanvasControl == false ? 0 : 1);
            }
            else if (enerji <= 0)
            {
                if (DilDegeri == 0)
                {
                    AltBildirim = ("ENERJİN AZ!");
                }
                if (DilDegeri == 1)
                {
                    AltBildirim = ("ENERGY LOW!");
                }
                if (DilDegeri == 2)
                {
                    AltBildirim = ("ЭНЕРГИИ МАЛО!");
                }
                BildirimClass(2);
            }
            else if (aclik <= 0)
            {
                if (DilDegeri == 0)
                {
                    AltBildirim = ("AÇLIKTAN ÖLDÜN!");
                }
                if (DilDegeri == 1)
                {
                    AltBildirim = ("DEATH!");
                }
                if (DilDegeri == 2)
                {
                    AltBildirim = ("Смерть!");
                }
                BildirimClass(2);
                OlumCanvasControl = true;
                PlayerPrefs.SetInt("OlumCanvasControl", OlumCanvasControl == false ? 0 : 1);
            }
        }
        if (enerji > 0)
        {
            IsKontrol = true;
        }
        else
        {
            IsKontrol = false;
        }
    }

    public void InsanlardanYemek()
    {
        // Begging for food is free: +10 hunger for 5 health and 5 energy. GenelKontrol runs before
        // the action to allow it, and again after to catch a death the action caused.
        GenelKontrol();
        if (kontrol == true && nakit >= 0)
        {
            aclik += 10;
            saglik -= 5;
            enerji -= 5;
        }
        GenelKontrol();
    }

    public void SandvicYe()
    {
        // Paid food follows one pattern: if allowed and affordable, hunger rises while health,
        // cash and energy fall by fixed amounts. A sandwich gives +20 hunger for 10 cash, 4 health
        // and 4 energy. Too little cash posts a red notice and changes nothing else.
        GenelKontrol();
        if (kontrol == true)
        {
            if (nakit >= 10)
            {
                aclik += 20;
                saglik -= 4;
                nakit -= 10;
                enerji -= 4;
            }
            else if (nakit < 10)
            {
                if (DilDegeri == 0)
                {
                    AltBildirim = ("Yetersiz Nakit");
                }
                if (DilDegeri == 1)
                {
                    AltBildirim = ("Inadequate Cash");
                }
                if (DilDegeri == 2)
                {
                    AltBildirim = ("Недостаточный Объем Денежных");
                }
                BildirimClass(2);
            }
        }
        GenelKontrol();
    }

    public void MakarnaYe()
    {
        // Pasta: +25 hunger for 15 cash, 5 health and 4 energy.
        GenelKontrol();
        if (kontrol == true)
        {
            if (nakit >= 15)
            {
                aclik += 25;
                saglik -= 5;
                nakit -= 15;
                enerji -= 4;
            }
            else if (nakit < 15)
            {
                if (DilDegeri == 0)
                {
                    AltBildirim = ("Yetersiz Nakit");
                }
                if (DilDegeri == 1)
                {
                    AltBildirim = ("Inadequate Cash");
                }
                if (DilDegeri == 2)
                {
                    AltBildirim = ("Недостаточный Объем Денежных");
                }
                BildirimClass(2);
            }
        }
        GenelKontrol();
    }

    public void BurgerYe()
    {
        // Burger: +30 hunger for 20 cash, 6 health and 3 energy.
        GenelKontrol();
        if (kontrol == true)
        {
            if (nakit >= 20)
            {
                aclik += 30;
                saglik -= 6;
                nakit -= 20;
                enerji -= 3;
            }
            else if (nakit < 20)
            {
                if (DilDegeri == 0)
                {
                    AltBildirim = ("Yetersiz Nakit");
                }
                if (DilDegeri == 1)
                {
                    AltBildirim = ("Inadequate Cash");
                }
                if (DilDegeri == 2)
                {
                    AltBildirim = ("Недостаточный Объем Денежных");
                }
                BildirimClass(2);
            }
        }
        GenelKontrol();
    }

    public void PizzaYe()
    {
        // Pizza: +35 hunger for 25 cash, 5 health and 3 energy, so more hunger per point of health
        // lost than the burger.
        GenelKontrol();
        if (kontrol == true)
        {
            if (nakit >= 25)
            {
                aclik += 35;
                saglik -= 5;
                nakit -= 25;
                enerji -= 3;
            }
            else if (nakit < 25)
            {
                if (DilDegeri == 0)
                {
                    AltBildirim = ("Yetersiz Nakit");
                }
                if (DilDegeri == 1)
                {
                    AltBildirim = ("Inadequate Cash");
                }
                if (DilDegeri == 2)
                {
                    AltBildirim = ("Недостаточный Объем Денежных");
                }
                BildirimClass(2);
            }
        }
        GenelKontrol();
    }

    public void BurittoYe()
    {
        // Burrito: +40 hunger for 40 cash, 7 health and 4 energy.
        GenelKontrol();
        if (kontrol == true)
        {
            if (nakit >= 40)
            {
                aclik += 40;
                saglik -= 7;
                nakit -= 40;
                enerji -= 4;
            }
            else if (nakit < 40)
            {
                if (DilDegeri == 0)
                {
                    AltBildirim = ("Yetersiz Nakit");
                }
                if (DilDegeri == 1)
                {
                    AltBildirim = ("Inadequate Cash");
                }
                if (DilDegeri == 2)
                {
                    AltBildirim = ("Недостаточный Объем Денежных");
                }
                BildirimClass(2);
            }
        }
        GenelKontrol();
    }

    public void PirzolaYe()
    {
        // Chop: +70 hunger for 70 cash, 10 health and 5 energy, the largest single meal. Any
        // excess over AclikVeri is clamped in Update.
        GenelKontrol();
        if (kontrol == true)
        {
            if (nakit >= 70)
            {
                aclik += 70;
                saglik -= 10;
                nakit -= 70;
                enerji -= 5;
            }
            else if (nakit < 70)
            {
                if (DilDegeri == 0)
                {
                    AltBildirim = ("Yetersiz Nakit");
                }
                if (DilDegeri == 1)
                {
                    AltBildirim = ("Inadequate Cash");
                }
                if (DilDegeri == 2)
                {
                    AltBildirim = ("Недостаточный Объем Денежных");
                }
                BildirimClass(2);
            }
        }
        GenelKontrol();
    }

    public void BanktaDinlen()
    {
        // Free rest: +10 health for 5 hunger and 5 energy.
        GenelKontrol();
        if (kontrol == true)
        {
            aclik -= 5;
            saglik += 10;
            enerji -= 5;
        }
        GenelKontrol();
    }

    public void SaglikKitiKullan() //İLAÇ KULLAN
    {
        // Health kit: +20 health for 10 cash, 6 hunger and 5 energy.
        GenelKontrol();
        if (kontrol == true)
        {
            if (nakit >= 10)
            {
                aclik -= 6;
                saglik += 20;
                nakit -= 10;
                enerji -= 5;
            }
            else if (nakit < 10)
            {
                if (DilDegeri == 0)
                {
                    AltBildirim = ("Yetersiz Nakit");
                }
                if (DilDegeri == 1)
                {
                    AltBildirim = ("Inadequate Cash");
                }
                if (DilDegeri == 2)
                {
                    AltBildirim = ("Недостаточный Объем Денежных");
                }
                BildirimClass(2);
            }
        }
        GenelKontrol();
    }

    public void SaglikOcagiGit() //SAĞLIK OCAĞI GİT
    {
        // Clinic: +40 health for 40 cash, 7 hunger and 5 energy.
        GenelKontrol();
        if (kontrol == true)
        {
            if (nakit >= 40)
            {
                aclik -= 7;
                saglik += 40;
                nakit -= 40;
                enerji -= 5;
            }
            else if (nakit < 40)
            {
                if (DilDegeri == 0)
                {
                    AltBildirim = ("Yetersiz Nakit");
                }
                if (DilDegeri == 1)
                {
                    AltBildirim = ("Inadequate Cash");
                }
                if (DilDegeri == 2)
                {
                    AltBildirim = ("Недостаточный Объем Денежных");
                }
                BildirimClass(2);
            }
        }
        GenelKontrol();
    }

    public void EvdeDinlen()
    {
        // Rest at home: +60 health for 40 cash, but only with a tent. Cash is checked before the
        // tent, so with too little cash the notice is about money even when there is no tent.
        // Every dearer home also sets the tent flag.
        GenelKontrol();
        if (kontrol == true)
        {
            if (nakit >= 40 && CadirDurumu == true)
            {
                aclik -= 6;
                saglik += 60;
                nakit -= 40;
                enerji -= 5;
            }
            else if (nakit < 40)
            {
                if (DilDegeri == 0)
                {
                    AltBildirim = ("Yetersiz Nakit");
                }
                if (DilDegeri == 1)
                {
                    AltBildirim = ("Inadequate Cash");
                }
                if (DilDegeri == 2)
                {
                    AltBildirim = ("Недостаточный Объем Денежных");
                }
                BildirimClass(2);
            }
            else if (CadirDurumu == false)
            {
                AltBildirim = (Cadir + Olmalisin);
                BildirimClass(2);
            }
        }
        GenelKontrol();
    }

    public void OzenHastaneyeGit()
    {
        // Private hospital: +90 health for 80 cash, 5 hunger and 5 energy, the largest heal.
        GenelKontrol();
        if (kontrol == true)
        {
            if (nakit >= 80)
            {
                aclik -= 5;
                saglik += 90;
                nakit -= 80;
                enerji -= 5;
            }
            else if (nakit < 80)
            {
                if (DilDegeri == 0)
                {
                    AltBildirim = ("Yetersiz Nakit");
                }
                if (DilDegeri == 1)
                {
                    AltBildirim = ("Inadequate Cash");
                }
                if (DilDegeri == 2)
                {
                    AltBildirim = ("Недостаточный Объем Денежных");
                }
                BildirimClass(2);
            }
        }
        GenelKontrol();
    }

    //İŞ ALANI
    public void YardimIste()
    {
        // Jobs run IsGenelKontrol before and after. Asking for help needs only energy: +7 cash for
        // 5 health, 15 hunger and 5 energy.
        IsGenelKontrol();
        if (IsKontrol == true)
        {
            nakit += YardimKazanc;
            saglik -= 5;
            aclik -= 15;
            enerji -= 5;
        }
        IsGenelKontrol();
    }

    public void GarsonlukYap()
    {
        IsGenelKontrol();
        // Waiting tables needs primary school. If the diploma is owned but energy is 0, neither
        // branch posts a job notice, and the closing IsGenelKontrol shows the low-energy one.
        if (IlkokulDurumu == true && IsKontrol == true)
        {
            nakit += GarsonlukKazanc;
            saglik -= 10;
            aclik -= 20;
            enerji -= 5;
        }
        else if (IlkokulDurumu == false)
        {
            AltBildirim = (Ilkokul + Olmalisin);
            BildirimClass(2);
        }
        IsGenelKontrol();
    }

    public void KuryelikYap()
    {
        IsGenelKontrol();
        // Courier: middle school, a motorcycle and a tent. The failure notice joins the fragment
        // for each missing item and ends with Olmalisin, giving for example "Motor sahibi Çadır
        // sahibi olmalısın." in Turkish. If only energy is missing, the list is empty and the
        // closing IsGenelKontrol replaces it with the low-energy notice.
        if (OrtaokulDurumu == true && MotorDurumu == true && IsKontrol == true && CadirDurumu == true)
        {
            nakit += MotoKazanc;
            saglik -= 25;
            aclik -= 10;
            enerji -= 5;
        }
        else
        {
            AltBildirim = string.Empty;
            if (OrtaokulDurumu == false)
            {
                AltBildirim += Ortaokul;
            }
            if (MotorDurumu == false)
            {
                AltBildirim += Motor;
            }
            if (CadirDurumu == false)
            {
                AltBildirim += Cadir;
            }
            AltBildirim += Olmalisin;
            BildirimClass(2);
        }
        IsGenelKontrol();
    }

    public void KasiyerlikYap()
    {
        IsGenelKontrol();
        // Cashier: high school and a detached house. Pays 110 for 20 health, 15 hunger and 5
        // energy.
        if (LiseDurumu == true && IsKontrol == true && MustakilEvDurumu == true)
        {
            nakit += KasiyerlikKazanc;
            saglik -= 20;
            aclik -= 15;
            enerji -= 5;
        }
        else
        {
            AltBildirim = string.Empty;
            if (LiseDurumu == false)
            {
                AltBildirim += Lise;
            }
            if (MustakilEvDurumu == false)
            {
                AltBildirim += Mustakil;
            }
            AltBildirim += Olmalisin;
            BildirimClass(2);
        }
        IsGenelKontrol();
    }

    public void FabrikaCalisani()
    {
        IsGenelKontrol();
        // Factory: high school, a car, a licence and an apartment. Pays 200 for 25 health and 20
        // hunger.
        if (LiseDurumu == true && OtomobilDurumu == true && SurucubelgesiDurumu == true && IsKontrol == true && DaireDurumu == true)
        {
            nakit += FabrikaKazanc;
            saglik -= 25;
            aclik -= 20;
            enerji -= 5;
        }
        else
        {
            AltBildirim = string.Empty;
            if (LiseDurumu == false)
            {
                AltBildirim += Lise;
            }
            if (OtomobilDurumu == false)
            {
                AltBildirim += Otomobil;
            }
            if (SurucubelgesiDurumu == false)
            {
                AltBildirim += Surucu;
            }
            if (DaireDurumu == false)
            {
                AltBildirim += Daire;
            }
            AltBildirim += Olmalisin;
            BildirimClass(2);
        }
        IsGenelKontrol();
    }

    public void TaksicilikYap()
    {
        IsGenelKontrol();
        // Taxi: the same car, licence and home as the factory but only primary school. Pays 325
        // for a larger health cost of 30.
        if (IlkokulDurumu == true && OtomobilDurumu == true && SurucubelgesiDurumu == true && IsKontrol == true && DaireDurumu == true)
        {
            nakit += TaksicilikKazanc;
            saglik -= 30;
            aclik -= 20;
            enerji -= 5;
        }
        else
        {
            AltBildirim = string.Empty;
            if (IlkokulDurumu == false)
            {
                AltBildirim += Ilkokul;
            }
            if (OtomobilDurumu == false)
            {
                AltBildirim += Otomobil;
            }
            if (SurucubelgesiDurumu == false)
            {
                AltBildirim += Surucu;
            }
            if (DaireDurumu == false)
            {
                AltBildirim += Daire;
            }
            AltBildirim += Olmalisin;
            BildirimClass(2);
        }
        IsGenelKontrol();
    }

    public void GuvenlikOl()
    {
        IsGenelKontrol();
        // Security: high school, a pistol and an apartment. Pays 440.
        if (LiseDurumu == true && TabancaDurumu == true && IsKontrol == true && DaireDurumu == true)
        {
            nakit += GuvenlikKazanc;
            saglik -= 30;
            aclik -= 20;
            enerji -= 5;
        }
        else
        {
            AltBildirim = string.Empty;
            if (LiseDurumu == false)
            {
                AltBildirim += Lise;
            }
            if (TabancaDurumu == false)
            {
                AltBildirim += Tabanca;
            }
            if (DaireDurumu == false)
            {
                AltBildirim += Daire;
            }
            AltBildirim += Olmalisin;
            BildirimClass(2);
        }
        IsGenelKontrol();
    }

    public void TasarimciOl()
    {
        IsGenelKontrol();
        // Designer: bachelor's degree and a residence. Pays 4,500 for 10 health and 20 hunger.
        if (LisansDurumu == true && IsKontrol == true && RezidansDurumu == true)
        {
            nakit += TasarimciKazanc;
            saglik -= 10;
            aclik -= 20;
            enerji -= 5;
        }
        else
        {
            AltBildirim = string.Empty;
            if (LisansDurumu == false)
            {
                AltBildirim += Lisans;
            }
            if (RezidansDurumu == false)
            {
                AltBildirim += Rezidans;
            }
            AltBildirim += Olmalisin;
            BildirimClass(2);
        }
        IsGenelKontrol();
    }

    public void CeoOl()
    {
        IsGenelKontrol();
        // CEO: master's degree, helicopter, yacht and villa. Pays 15,000 and ties with begging for
        // the smallest health cost, 5.
        if (YuksekLisansDurumu == true && HelikopterDurumu == true && YatDurumu == true && IsKontrol == true && VillaDurumu == true)
        {
            nakit += CeoKazanc;
            saglik -= 5;
            aclik -= 10;
            enerji -= 5;
        }
        else
        {
            AltBildirim = string.Empty;
            if (YuksekLisansDurumu == false)
            {
                AltBildirim += Yukseklisans;
            }
            if (HelikopterDurumu == false)
            {
                AltBildirim += Helikopter;
            }
            if (YatDurumu == false)
            {
                AltBildirim += Yat;
            }
            if (VillaDurumu == false)
            {
                AltBildirim += Villa;
            }
            AltBildirim += Olmalisin;
            BildirimClass(2);
        }
        IsGenelKontrol();
    }

    public void GaspYap()
    {
        IsGenelKontrol();
        // Crimes add age 22, a weapon and its training to the checks; they pay more, cost 10
        // energy, and roll PolisKontrol after paying. Mugging: knife and knife training, pays 600,
        // with a 1 in 14 police chance.
        if (BicakDurumu == true && BicakEgitimB == true && IsKontrol == true && yas >= 22)
        {
            nakit += GaspKazanc;
            saglik -= 5;
            aclik -= 15;
            // The cash is added before the police roll, so an arrest in the same call comes after
            // the payout.
            PolisKontrol(15);
            enerji -= 10;
        }
        else
        {
            AltBildirim = string.Empty;
            if (yas < 22)
            {
                AltBildirim += Yas22;
            }
            if (BicakDurumu == false)
            {
                AltBildirim += Bicak;
            }
            if (BicakEgitimB == false)
            {
                AltBildirim += BicakE;
            }
            AltBildirim += Olmalisin;
            BildirimClass(2);
        }
        IsGenelKontrol();
    }

    public void YagmaYap()
    {
        IsGenelKontrol();
        // Robbery: pistol and pistol training. Pays 1,500, with a 1 in 13 police chance.
        if (TabancaDurumu == true && TabancaEgitimB == true && IsKontrol == true && yas >= 22)
        {
            nakit += YagmaKazanc;
            saglik -= 10;
            aclik -= 20;
            PolisKontrol(14);
            enerji -= 10;
        }
        else
        {
            AltBildirim = string.Empty;
            if (yas < 22)
            {
                AltBildirim += Yas22;
            }
            if (TabancaDurumu == false)
            {
                AltBildirim += Tabanca;
            }
            if (TabancaEgitimB == false)
            {
                AltBildirim += TabancaE;
            }
            AltBildirim += Olmalisin;
            BildirimClass(2);
        }
        IsGenelKontrol();
    }

    public void UyusturucuSat()
    {
        IsGenelKontrol();
        // Drug dealing: pistol, pistol training and team training. Pays 2,500, with a 1 in 12
        // police chance.
        if (EkipEgitimB == true && IsKontrol == true && TabancaDurumu == true && yas >= 22 && TabancaEgitimB == true)
        {
            nakit += UyusturucuKazanc;
            saglik -= 15;
            aclik -= 20;
            PolisKontrol(13);
            enerji -= 10;
        }
        else
        {
            AltBildirim = string.Empty;
            if (yas < 22)
            {
                AltBildirim += Yas22;
            }
            if (TabancaDurumu == false)
            {
                AltBildirim += Tabanca;
            }
            if (EkipEgitimB == false)
            {
                AltBildirim += EkipE;
            }
            if (TabancaEgitimB == false)
            {
                AltBildirim += TabancaE;
            }
            AltBildirim += Olmalisin;
            BildirimClass(2);
        }
        IsGenelKontrol();
    }

    public void ArabaCal()
    {
        IsGenelKontrol();
        // Car theft: rifle, rifle training and lock-picking training. Pays 3,950, with a 1 in 10
        // police chance.
        if (TufekDurumu == true && MaymuncukEgitimB == true && IsKontrol == true && yas >= 22 && TufekEgitimB == true)
        {
            nakit += ArabaKazanc;
            saglik -= 20;
            aclik -= 20;
            PolisKontrol(11);
            enerji -= 10;
        }
        else
        {
            AltBildirim = string.Empty;
            if (yas < 22)
            {
                AltBildirim += Yas22;
            }
            if (TufekDurumu == false)
            {
                AltBildirim += Tufek;
            }
            if (TufekEgitimB == false)
            {
                AltBildirim += TufekE;
            }
            if (MaymuncukEgitimB == false)
            {
                AltBildirim += MaymuncukE;
            }
            AltBildirim += Olmalisin;
            BildirimClass(2);
        }
        IsGenelKontrol();
    }

    public void TetikcilikYap()
    {
        IsGenelKontrol();
        // Hitman: rifle and rifle training. Pays 4,500, with the same 1 in 10 police chance as car
        // theft.
        if (TufekDurumu == true && TufekEgitimB == true && IsKontrol == true && yas >= 22)
        {
            nakit += TetikciKazanc;
            saglik -= 25;
            aclik -= 20;
            PolisKontrol(11);
            enerji -= 10;
        }
        else
        {
            AltBildirim = string.Empty;
            if (yas < 22)
            {
                AltBildirim += Yas22;
            }
            if (TufekDurumu == false)
            {
                AltBildirim += Tufek;
            }
            if (TufekEgitimB == false)
            {
                AltBildirim += TufekE;
            }
            AltBildirim += Olmalisin;
            BildirimClass(2);
        }
        IsGenelKontrol();
    }

    public void SilahKacak()
    {
        IsGenelKontrol();
        // Arms smuggling: rifle, rifle training, team training and a panel van. Pays 9,500, with a
        // 1 in 9 police chance.
        if (EkipEgitimB == true && TufekDurumu == true && TufekEgitimB == true && IsKontrol == true && PanelvanDurumu == true && yas >= 22)
        {
            nakit += SilahKazanc;
            saglik -= 25;
            aclik -= 25;
            PolisKontrol(10);
            enerji -= 10;
        }
        else
        {
            AltBildirim = string.Empty;
            if (yas < 22)
            {
                AltBildirim += Yas22;
            }
            if (TufekDurumu == false)
            {
                AltBildirim += Tufek;
            }
            if (TufekEgitimB == false)
            {
                AltBildirim += TufekE;
            }
            if (EkipEgitimB == false)
            {
                AltBildirim += EkipE;
            }
            if (PanelvanDurumu == false)
            {
                AltBildirim += Panelvan;
            }
            AltBildirim += Olmalisin;
            BildirimClass(2);
        }
        IsGenelKontrol();
    }

    public void BankaSoy()
    {
        IsGenelKontrol();
        // Bank robbery has nine requirements. Pays 45,000, with a 1 in 7 police chance and the
        // heaviest stat cost (35 health, 40 hunger), so from low health a single robbery can
        // trigger the death check that follows.
        if (SifreEgitimB == true && BombaEgitimB == true && EkipEgitimB == true && TufekDurumu == true && BombaDurumu == true && TufekEgitimB == true && IsKontrol == true && PanelvanDurumu == true && yas >= 22)
        {
            nakit += BankaKazanc;
            saglik -= 35;
            aclik -= 40;
            PolisKontrol(8);
            enerji -= 10;
        }
        else
        {
            AltBildirim = string.Empty;
            if (yas < 22)
            {
                AltBildirim += Yas22;
            }
            if (TufekDurumu == false)
            {
                AltBildirim += Tufek;
            }
            if (TufekEgitimB == false)
            {
                AltBildirim += TufekE;
            }
            if (EkipEgitimB == false)
            {
                AltBildirim += EkipE;
            }
            if (PanelvanDurumu == false)
            {
                AltBildirim += Panelvan;
            }
            if (SifreEgitimB == false)
            {
                AltBildirim += SifreE;
            }
            if (BombaDurumu == false)
            {
                AltBildirim += Bomba;
            }
            if (BombaEgitimB == false)
            {
                AltBildirim += BombaE;
            }
            AltBildirim += Olmalisin;
            BildirimClass(2);
        }
        IsGenelKontrol();
    }

    public void CadirSatinAl()
    {
        // Homes need cash strictly above the price, so the 1,000 tent needs at least 1,001. A
        // purchase sets evdurumu to the new home's label and saves it.
        if (nakit > CadirPara && CadirDurumu == false)
        {
            CadirDurumu = true;
            nakit -= CadirPara;
            evdurumu = CadirS;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Çadır satın alındı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Tent was purchased");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Палатка была куплена");
            }
            GenelKayit();
            PlayerPrefs.SetString("evdurumu", evdurumu);
            BildirimClass(1);
        }
        else if (CadirDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Çadır zaten satın alınmış");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Tent already purchased");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Палатка уже куплена");
            }
            BildirimClass(2);
        }
        else if (nakit < CadirPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void MustakilEvSatinAl()
    {
        // Buying a home also grants every cheaper home, so job checks that ask for a tent or a
        // detached house pass. GenelKayit runs again after each granted flag.
        if (nakit > MustakilPara && MustakilEvDurumu == false)
        {
            MustakilEvDurumu = true;
            nakit -= MustakilPara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Mustakil ev satın alındı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Home purchase");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Покупка дома");
            }
            evdurumu = MustakilS;
            GenelKayit();
            PlayerPrefs.SetString("evdurumu", evdurumu);
            BildirimClass(1);
            // Granting the tent after the purchase keeps the tent-based checks, such as EvdeDinlen
            // and KuryelikYap, consistent with owning a better home.
            if (CadirDurumu == false)
            {
                CadirDurumu = true;
                GenelKayit();
            }
        }
        else if (MustakilEvDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Mustakil ev zaten satın alınmış");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Mustard home already purchased");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Горчица домашняя уже куплена");
            }
            BildirimClass(2);
        }
        else if (nakit < MustakilPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void DaireSatinAl()
    {
        // Apartment: 45,000. It also grants the tent and the detached house if they are missing.
        if (nakit > DairePara && DaireDurumu == false)
        {
            DaireDurumu = true;
            nakit -= DairePara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Daire satın alındı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Apartment purchased");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Приобретенная квартира");
            }
            evdurumu = DaireS;
            GenelKayit();
            PlayerPrefs.SetString("evdurumu", evdurumu);
            BildirimClass(1);
            if (CadirDurumu == false)
            {
                CadirDurumu = true;
                GenelKayit();
            }
            if (MustakilEvDurumu == false)
            {
                MustakilEvDurumu = true;
                GenelKayit();
            }
        }
        else if (DaireDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Daire zaten satın alınmış");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Apartment already purchased");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Квартира уже куплена");
            }
            BildirimClass(2);
        }
        else if (nakit < DairePara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void RezidansSatinAl()
    {
        // Residence: 140,000. It also grants the three cheaper homes; the designer job needs it.
        if (nakit > RezidansPara && RezidansDurumu == false)
        {
            RezidansDurumu = true;
            nakit -= RezidansPara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Rezidans satın alındı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Residence purchased");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Купил проживания ");
            }
            evdurumu = RezidansS;
            GenelKayit();
            PlayerPrefs.SetString("evdurumu", evdurumu);
            BildirimClass(1);
            if (CadirDurumu == false)
            {
                CadirDurumu = true;
                GenelKayit();
            }
            if (MustakilEvDurumu == false)
            {
                MustakilEvDurumu = true;
                GenelKayit();
            }
            if (DaireDurumu == false)
            {
                DaireDurumu = true;
                GenelKayit();
            }
        }
        else if (RezidansDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Rezidans zaten satın alınmış");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Residence already purchased");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Резиденция уже купил");
            }
            BildirimClass(2);
        }
        else if (nakit < RezidansPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    public void VillaSatinAl()
    {
        // Villa: 250,000. It also grants the four cheaper homes; the CEO job needs it.
        if (nakit > VillaPara && VillaDurumu == false)
        {
            VillaDurumu = true;
            nakit -= VillaPara;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Villa satın alındı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Villa purchased");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Виллу купил");
            }
            evdurumu = VillaS;
            GenelKayit();
            PlayerPrefs.SetString("evdurumu", evdurumu);
            BildirimClass(1);
            if (CadirDurumu == false)
            {
                CadirDurumu = true;
                GenelKayit();
            }
            if (MustakilEvDurumu == false)
            {
                MustakilEvDurumu = true;
                GenelKayit();
            }
            if (DaireDurumu == false)
            {
                DaireDurumu = true;
                GenelKayit();
            }
            if (RezidansDurumu == false)
            {
                RezidansDurumu = true;
                GenelKayit();
            }
        }
        else if (VillaDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Villa zaten satın alınmış");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Villa already purchased");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Вилла уже куплена");
            }
            BildirimClass(2);
        }
        else if (nakit < VillaPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
    }

    /// <summary>
    /// Saves the frequently changing stats and status strings, then flushes PlayerPrefs to disk.
    /// This runs every second and when the app quits.
    /// </summary>
    void SaveData()
    {
        // The status strings are written here every tick as well, so a label changed by the death
        // or new-game reset is stored within a second.
        PlayerPrefs.SetFloat("gun", gun);
        PlayerPrefs.SetFloat("ay", ay);
        PlayerPrefs.SetFloat("yil", yil);
        PlayerPrefs.SetFloat("zaman", zaman);
        PlayerPrefs.SetFloat("yas", yas);
        PlayerPrefs.SetInt("IlkGirisKontrol", IlkGirisKontrol);
        PlayerPrefs.SetInt("nakit", nakit);
        PlayerPrefs.SetInt("banka", banka);
        PlayerPrefs.SetFloat("elmas", elmas);
        PlayerPrefs.SetInt("yasamdurumu", yasamdurumu == false ? 0 : 1);
        PlayerPrefs.SetFloat("saglik", saglik);
        PlayerPrefs.SetFloat("aclik", aclik);
        PlayerPrefs.SetFloat("enerji", enerji);
        PlayerPrefs.SetFloat("SaglikVeri", SaglikVeri);
        PlayerPrefs.SetFloat("AclikVeri", AclikVeri);
        PlayerPrefs.SetString("evdurumu", evdurumu);
        PlayerPrefs.SetString("tasitdurumu", tasitdurumu);
        PlayerPrefs.SetString("egitimdurumu", egitimdurumu);
        PlayerPrefs.SetString("statudurumu", statudurumu);
        PlayerPrefs.Save();
    }

    //İŞLETME //BUTONLAR
    public void SeyyarTezgahAl()
    {
        // Businesses cost cash plus certificates or diplomas; the street stall needs only primary
        // school. The final else is reached when cash is enough but a prerequisite is missing, and
        // it names what is missing.
        if (nakit >= SeyyarPara && SeyyarTezgahDurumu == false && IlkokulDurumu == true)
        {
            SeyyarTezgahDurumu = true;
            nakit -= SeyyarPara;
            GenelKayit();
            if (DilDegeri == 0)
            {
                AltBildirim = ("Seyyar Tezgah Satın Alındı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Seller Purchased");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Продавец Купил");
            }
            BildirimClass(1);
        }
        else if (SeyyarTezgahDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Seyyar Tezgah zaten mevcut");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Mobile Bench is already available");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Передвижной стенд уже имеющийся");
            }
            BildirimClass(2);
        }
        else if (nakit < SeyyarPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
        else
        {
            AltBildirim = string.Empty;
            if (IlkokulDurumu == false)
            {
                AltBildirim += Ilkokul;
            }
            AltBildirim += Olmalisin;
            BildirimClass(2);
        }
    }

    void SeyyarTezgahKazanc()
    {
        // Runs every 27 seconds. While the stall is owned it adds 500 cash and posts a green
        // notice, replacing whatever notice was showing; over 270 seconds that is 10 ticks and
        // 5,000 cash.
        if (SeyyarTezgahDurumu == true)
        {
            nakit += SeyyarKazancN;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Seyyar Tezgah " + SeyyarKazancN + "$ Kazanç Sağladı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Seller " + SeyyarKazancN + "$ Earned Money");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Продавец " + SeyyarKazancN + "$ заработанные деньги");
            }
            BildirimClass(1);
        }
    }

    public void MarketAl()
    {
        // Market: middle school and the business certificate, 25,000. With 30,000 cash and neither
        // prerequisite, the notice lists the business fragment, then the middle-school fragment,
        // then Olmalisin.
        if (nakit >= MarketPara && MarketDurumu == false && OrtaokulDurumu == true && IsletmeDurumu == true)
        {
            MarketDurumu = true;
            nakit -= MarketPara;
            GenelKayit();
            if (DilDegeri == 0)
            {
                AltBildirim = ("Market Satın Alındı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Market Purchased");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Купил На Рынке ");
            }
            BildirimClass(1);
        }
        else if (MarketDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Market zaten mevcut");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Market already available");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Рынок уже доступен");
            }
            BildirimClass(2);
        }
        else if (nakit < MarketPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
        else
        {
            AltBildirim = string.Empty;
            if (IsletmeDurumu==false)
            {
                AltBildirim += Isletme;
            }
            if (OrtaokulDurumu == false)
            {
                AltBildirim += Ortaokul;
            }
            AltBildirim += Olmalisin;
            BildirimClass(2);
        }
    }

    void MarketKazanc()
    {
        // Runs every 29 seconds and pays 3,500 while the market is owned.
        if (MarketDurumu == true)
        {
            nakit += MarketKazancN;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Market " + MarketKazancN + "$ Kazanç Sağladı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Market " + MarketKazancN + "$ Earned Money");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Рынок " + MarketKazancN + "$ заработанные деньги");
            }
            BildirimClass(1);
        }
    }

    public void LokantaAl()
    {
        // Restaurant: high school plus the business and cook certificates, 55,000.
        if (nakit >= LokantaPara && LokantaDurumu == false && LiseDurumu == true && IsletmeDurumu == true && AscilikDurumu == true)
        {
            LokantaDurumu = true;
            nakit -= LokantaPara;
            GenelKayit();
            if (DilDegeri == 0)
            {
                AltBildirim = ("Lokanta Satın Alındı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Market Purchased");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Купил На Рынке ");
            }
            BildirimClass(1);
        }
        else if (LokantaDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Lokanta zaten mevcut");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Restaurant already available");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Ресторан уже доступен");
            }
            BildirimClass(2);
        }
        else if (nakit < LokantaPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
        else
        {
            AltBildirim = string.Empty;
            if (IsletmeDurumu == false)
            {
                AltBildirim += Isletme;
            }
            if (LiseDurumu == false)
            {
                AltBildirim += Lise;
            }
            if (AscilikDurumu == false)
            {
                AltBildirim += Asci;
            }
            AltBildirim += Olmalisin;
            BildirimClass(2);
        }
    }

    void LokantaKazanc()
    {
        // Runs every 25 seconds and pays 8,000 while the restaurant is owned.
        if (LokantaDurumu == true)
        {
            nakit += LokantaKazancN;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Lokanta " + LokantaKazancN + "$ Kazanç Sağladı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Restaurant " + LokantaKazancN + "$ Earned Money");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Ресторан " + LokantaKazancN + "$ заработанные деньги");
            }
            BildirimClass(1);
        }
    }

    public void KafeAl()
    {
        // Cafe: associate degree and the business certificate, 90,000.
        if (nakit >= KafePara && KafeDurumu == false && OnlisansDurumu == true && IsletmeDurumu == true)
        {
            KafeDurumu = true;
            nakit -= KafePara;
            GenelKayit();
            if (DilDegeri == 0)
            {
                AltBildirim = ("Kafe Satın Alındı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Cafe Purchased");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Кафе Купил");
            }
            BildirimClass(1);
        }
        else if (KafeDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Kafe zaten mevcut");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Cafe already available");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Кафе уже доступно");
            }
            BildirimClass(2);
        }
        else if (nakit < KafePara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
        else
        {
            AltBildirim = string.Empty;
            if (IsletmeDurumu == false)
            {
                AltBildirim += Isletme;
            }
            if (OnlisansDurumu == false)
            {
                AltBildirim += Onlisans;
            }
            AltBildirim += Olmalisin;
            BildirimClass(2);
        }
    }

    void KafeKazanc()
    {
        // Runs every 32 seconds and pays 13,000 while the cafe is owned.
        if (KafeDurumu == true)
        {
            nakit += KafeKazancN;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Kafe " + KafeKazancN + "$ Kazanç Sağladı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Cafe " + KafeKazancN + "$ Earned Money");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Кафе " + KafeKazancN + "$ заработанные деньги");
            }
            BildirimClass(1);
        }
    }

    public void SporsalonuAl()
    {
        // Gym: bachelor's degree and the business certificate, 140,000.
        if (nakit >= SporSalonuPara && SporsalonuDurumu == false && LisansDurumu == true && IsletmeDurumu == true)
        {
            SporsalonuDurumu = true;
            nakit -= SporSalonuPara;
            GenelKayit();
            if (DilDegeri == 0)
            {
                AltBildirim = ("Spor Salonu Satın Alındı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Gym Purchased");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Тренажерный Зал Куплен");
            }
            BildirimClass(1);
        }
        else if (SporsalonuDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Spor salonu zaten mevcut");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Gym already available");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Тренажерный зал уже доступен");
            }
            BildirimClass(2);
        }
        else if (nakit < SporSalonuPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
        else
        {
            AltBildirim = string.Empty;
            if (IsletmeDurumu == false)
            {
                AltBildirim += Isletme;
            }
            if (LisansDurumu == false)
            {
                AltBildirim += Lisans;
            }
            AltBildirim += Olmalisin;
            BildirimClass(2);
        }
    }

    void SporKazanc()
    {
        // Runs every 30 seconds and pays 19,000 while the gym is owned.
        if (SporsalonuDurumu == true)
        {
            nakit += SporKazancN;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Spor salonu " + SporKazancN + "$ Kazanç Sağladı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Gym " + SporKazancN + "$ Earned Money");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Гимнастика " + SporKazancN + "$ заработанные деньги");
            }
            BildirimClass(1);
        }
    }

    public void OtelAl()
    {
        // Hotel: master's degree plus the real estate and business certificates, 470,000.
        if (nakit >= OtelPara && OtelDurumu == false && YuksekLisansDurumu == true && EmlakDurumu == true && IsletmeDurumu == true)
        {
            OtelDurumu = true;
            nakit -= OtelPara;
            GenelKayit();
            if (DilDegeri == 0)
            {
                AltBildirim = ("Otel Satın Alındı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Hotel Purchased");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Отель Куплен");
            }
            BildirimClass(1);
        }
        else if (OtelDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Otel zaten mevcut");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Hotel already available");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Отель уже доступен");
            }
            BildirimClass(2);
        }
        else if (nakit < OtelPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
        else
        {
            AltBildirim = string.Empty;
            if (IsletmeDurumu == false)
            {
                AltBildirim += Isletme;
            }
            if (YuksekLisansDurumu == false)
            {
                AltBildirim += Yukseklisans;
            }
            if (EmlakDurumu == false)
            {
                AltBildirim += Emlak;
            }
            AltBildirim += Olmalisin;
            BildirimClass(2);
        }
    }

    void OtelKazanc()
    {
        // Runs every 25 seconds and pays 65,000, so the hotel's price comes back after 8 ticks,
        // about 200 seconds.
        if (OtelDurumu == true)
        {
            nakit += OtelKazancN;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Otel " + OtelKazancN + "$ Kazanç Sağladı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Hotel " + OtelKazancN + "$ Earned Money");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Отель " + OtelKazancN + "$ заработанные деньги");
            }
            BildirimClass(1);
        }
    }

    public void YazilimSirketiAl()
    {
        // Software company: master's degree plus the business, computer and real estate
        // certificates, 700,000.
        if (nakit >= YazilimPara && YazilimsirketiDurumu == false && YuksekLisansDurumu == true && BilgisayarDurumu == true && IsletmeDurumu == true && EmlakDurumu == true)
        {
            YazilimsirketiDurumu = true;
            nakit -= YazilimPara;
            GenelKayit();
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yazılım Şirketi Satın Alındı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Software Company Purchased");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Приобретенное Программное Обеспечение");
            }
            BildirimClass(1);
        }
        else if (YazilimsirketiDurumu == true)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yazılım şirketi zaten mevcut");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Software company already available");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Программное обеспечение компании уже доступно");
            }
            BildirimClass(2);
        }
        else if (nakit < YazilimPara)
        {
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yetersiz Nakit");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Inadequate Cash");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Недостаточный Объем Денежных");
            }
            BildirimClass(2);
        }
        else
        {
            AltBildirim = string.Empty;
            if (IsletmeDurumu == false)
            {
                AltBildirim += Isletme;
            }
            if (BilgisayarDurumu == false)
            {
                AltBildirim += Bilgisayar;
            }
            if (YuksekLisansDurumu == false)
            {
                AltBildirim += Yukseklisans;
            }
            if (EmlakDurumu == false)
            {
                AltBildirim += Emlak;
            }
            AltBildirim += Olmalisin;
            BildirimClass(2);
        }
    }

    void YazilimKazanc()
    {
        // Runs every 34 seconds and pays 90,000 while the company is owned.
        if (YazilimsirketiDurumu == true)
        {
            nakit += YazilimKazancN;
            if (DilDegeri == 0)
            {
                AltBildirim = ("Yazılım şirketi " + YazilimKazancN + "$ Kazanç Sağladı");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("Software company " + YazilimKazancN + "$ Earned Money");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Софтверная компания " + YazilimKazancN + "$ заработанные деньги");
            }
            BildirimClass(1);
        }
    }
    //DEĞER
    private void Update()
    {
        // Each frame: set the notice colour, clamp money and stats, follow the volume slider,
        // update bars and icons, advance the calendar, copy fields into texts, toggle panels, run
        // a pending death or new-game reset, then format cash and bank. The texts are written
        // before the resets, so a reset shows on screen one frame later.
        if (bildirimrenk == false)
        {
            // Red-orange marks a failure notice and green a success, following bildirimrenk.
            BildirimAltText.color = new Color32(219, 51, 0, 255);
        }
        else
        {
            BildirimAltText.color = new Color32(90, 125, 25, 255);
        }
        // Cash and bank are capped at 1,999,999,999. This leaves about 147 million of headroom
        // below int.MaxValue (2,147,483,647) for a single addition before the next frame clamps
        // again. Bank interest and transfers, which can add more, stop at the cap themselves.
        if (nakit > 1999999999)
        {
            nakit = 1999999999;
        }
        if (banka > 1999999999)
        {
            banka = 1999999999;
        }
        // Actions may overshoot the maxima; these clamps correct them within a frame.
        if (saglik > SaglikVeri)
        {
            saglik = SaglikVeri;
        }
        if (aclik > AclikVeri)
        {
            aclik = AclikVeri;
        }
        if (enerji > EnerjiVeri)
        {
            enerji = EnerjiVeri;
        }
        // Only energy is floored at 0. Health and hunger may go negative, which the check methods
        // treat as death.
        if (enerji < 0)
        {
            enerji = 0;
        }
        // The volume tracks the slider only while the panel is open, and keeps its last value
        // after the panel closes.
        if(AyarlarCanvasControl == true)
        {
            ArkaPlanSes.volume = SesSlider.value;
        }

        // Ratios above 1 are skipped, though the clamps above keep them at 1 or less. The energy
        // bar updates only while its ratio is above 0, so at zero energy it keeps its last fill.
        float SaglikOrani = saglik / SaglikVeri;
        if (SaglikOrani <= 1)
        {
            SaglikSlider.value = SaglikOrani;
        }

        float AclikOrani = aclik / AclikVeri;
        if (AclikOrani <= 1)
        {
            BeslenmeSlider.value = AclikOrani;
        }

        float EnerjiOrani = enerji / EnerjiVeri;
        if (EnerjiOrani <= 1 && EnerjiOrani > 0)
        {
            EnerjiSlider.value = EnerjiOrani;
        }

        //OYUN SIRASINDA ALDIKLARIN GÖSTERİLMESİ
        if (BicakEgitimB == true)
        {
            // Each icon below takes onay when its flag is true and Red otherwise, so any flag
            // change shows on the next frame.
            BicakEgitim.sprite = onay;
        }
        else
        {
            BicakEgitim.sprite = Red;
        }

        if (TabancaEgitimB == true)
        {
            TabancaEgitim.sprite = onay;
        }
        else
        {
            TabancaEgitim.sprite = Red;
        }

        if (TufekEgitimB == true)
        {
            TufekEgitim.sprite = onay;
        }
        else
        {
            TufekEgitim.sprite = Red;
        }

        if (BombaEgitimB == true)
        {
            BombaEgitim.sprite = onay;
        }
        else
        {
            BombaEgitim.sprite = Red;
        }

        if (EkipEgitimB == true)
        {
            EkipEgitim.sprite = onay;
        }
        else
        {
            EkipEgitim.sprite = Red;
        }

        if (MaymuncukEgitimB == true)
        {
            MaymuncukEgitim.sprite = onay;
        }
        else
        {
            MaymuncukEgitim.sprite = Red;
        }

        if (SifreEgitimB == true)
        {
            SifreEgitim.sprite = onay;
        }
        else
        {
            SifreEgitim.sprite = Red;
        }

        if (BicakDurumu == true)
        {
            BicakResim.sprite = onay;
        }
        else
        {
            BicakResim.sprite = Red;
        }

        if (TabancaDurumu == true)
        {
            TabancaResim.sprite = onay;
        }
        else
        {
            TabancaResim.sprite = Red;
        }

        if (TufekDurumu == true)
        {
            TufekResim.sprite = onay;
        }
        else
        {
            TufekResim.sprite = Red;
        }

        if (BombaDurumu == true)
        {
            BombaResim.sprite = onay;
        }
        else
        {
            BombaResim.sprite = Red;
        }

        if (CadirDurumu == true)
        {
            CadirResim.sprite = onay;
        }
        else
        {
            CadirResim.sprite = Red;
        }

        if (MustakilEvDurumu == true)
        {
            MustakilResim.sprite = onay;
        }
        else
        {
            MustakilResim.sprite = Red;
        }

        if (DaireDurumu == true)
        {
            DaireResim.sprite = onay;
        }
        else
        {
            DaireResim.sprite = Red;
        }

        if (RezidansDurumu == true)
        {
            RezidansResim.sprite = onay;
        }
        else
        {
            RezidansResim.sprite = Red;
        }

        if (VillaDurumu == true)
        {
            VillaResim.sprite = onay;
        }
        else
        {
            VillaResim.sprite = Red;
        }

        if (BisikletDurumu == true)
        {
            BisikletResim.sprite = onay;
        }
        else
        {
            BisikletResim.sprite = Red;
        }

        if (MotorDurumu == true)
        {
            MotorResim.sprite = onay;
        }
        else
        {
            MotorResim.sprite = Red;
        }

        if (OtomobilDurumu == true)
        {
            OtomobilResim.sprite = onay;
        }
        else
        {
            OtomobilResim.sprite = Red;
        }

        if (PanelvanDurumu == true)
        {
            PanelvanResim.sprite = onay;
        }
        else
        {
            PanelvanResim.sprite = Red;
        }

        if (HelikopterDurumu == true)
        {
            HelikopterResim.sprite = onay;
        }
        else
        {
            HelikopterResim.sprite = Red;
        }

        if (UcakDurumu == true)
        {
            UcakResim.sprite = onay;
        }
        else
        {
            UcakResim.sprite = Red;
        }

        if (YatDurumu == true)
        {
            YatResim.sprite = onay;
        }
        else
        {
            YatResim.sprite = Red;
        }

        if (SeyyarTezgahDurumu == true)
        {
            SeyyarResim.sprite = onay;
        }
        else
        {
            SeyyarResim.sprite = Red;
        }

        if (MarketDurumu == true)
        {
            MarketResim.sprite = onay;
        }
        else
        {
            MarketResim.sprite = Red;
        }

        if (LokantaDurumu == true)
        {
            LokantaResim.sprite = onay;
        }
        else
        {
            LokantaResim.sprite = Red;
        }

        if (KafeDurumu == true)
        {
            KafeResim.sprite = onay;
        }
        else
        {
            KafeResim.sprite = Red;
        }

        if (SporsalonuDurumu == true)
        {
            SporSalonuResim.sprite = onay;
        }
        else
        {
            SporSalonuResim.sprite = Red;
        }

        if (OtelDurumu == true)
        {
            OtelResim.sprite = onay;
        }
        else
        {
            OtelResim.sprite = Red;
        }

        if (YazilimsirketiDurumu == true)
        {
            YazilimSirketiResim.sprite = onay;
        }
        else
        {
            YazilimSirketiResim.sprite = Red;
        }

        if (SurucubelgesiDurumu == true)
        {
            SurucuResim.sprite = onay;
        }
        else
        {
            SurucuResim.sprite = Red;
        }

        if (AscilikDurumu == true)
        {
            AscilikResim.sprite = onay;
        }
        else
        {
            AscilikResim.sprite = Red;
        }

        if (BilgisayarDurumu == true)
        {
            BilgisayarResim.sprite = onay;
        }
        else
        {
            BilgisayarResim.sprite = Red;
        }

        if (EmlakDurumu == true)
        {
            EmlakResim.sprite = onay;
        }
        else
        {
            EmlakResim.sprite = Red;
        }

        if (MuhasebeDurumu == true)
        {
            MuhasebeResim.sprite = onay;
        }
        else
        {
            MuhasebeResim.sprite = Red;
        }

        if (IsletmeDurumu == true)
        {
            IsletmeResim.sprite = onay;
        }
        else
        {
            IsletmeResim.sprite = Red;
        }

        if (IlkokulDurumu == true)
        {
            IlkokulResim.sprite = onay;
        }
        else
        {
            IlkokulResim.sprite = Red;
        }

        if (OrtaokulDurumu == true)
        {
            OrtaokulResim.sprite = onay;
        }
        else
        {
            OrtaokulResim.sprite = Red;
        }

        if (LiseDurumu == true)
        {
            LiseResim.sprite = onay;
        }
        else
        {
            LiseResim.sprite = Red;
        }

        if (OnlisansDurumu == true)
        {
            OnlisansResim.sprite = onay;
        }
        else
        {
            OnlisansResim.sprite = Red;
        }

        if (LisansDurumu == true)
        {
            LisansResim.sprite = onay;
        }
        else
        {
            LisansResim.sprite = Red;
        }

        if (YuksekLisansDurumu == true)
        {
            YuksekLisansResim.sprite = onay;
        }
        else
        {
            YuksekLisansResim.sprite = Red;
        }

        if (Yuzde10Faiz == true)
        {
            Yuzde10Resim.sprite = onay;
        }
        else
        {
            Yuzde10Resim.sprite = Red;
        }

        if (Yuzde20Faiz == true)
        {
            Yuzde20Resim.sprite = onay;
        }
        else
        {
            Yuzde20Resim.sprite = Red;
        }

        if (EnerjiPremium == true)
        {
            SonsuzEnerjiResim.sprite = onay;
        }
        else
        {
            SonsuzEnerjiResim.sprite = Red;
        }

        if (Saglik500 == true)
        {
            Saglik500Resim.sprite = onay;
        }
        else
        {
            Saglik500Resim.sprite = Red;
        }

        if (Beslenme500 == true)
        {
            Beslenme500Resim.sprite = onay;
        }
        else
        {
            Beslenme500Resim.sprite = Red;
        }

        //ZAMAN AKIŞI
        zaman += Time.deltaTime;
        // gun is the whole seconds of zaman plus 1, so the day advances once per real second. When
        // zaman reaches 29.0, gun becomes 30, the month advances and zaman restarts at 1, so later
        // months show days 2 to 29.
        gun = (int)(zaman) + 1;
        if (gun >= 30)
        {
            ay += 1;
            gun = 1;
            zaman = 1;
            // ay starts at 1 and wraps at 12: the step from 11 to 12 resets it to 1 and adds a
            // year to yil and to the age. A year is therefore eleven month rollovers, about five
            // minutes of play.
            if (ay >= 12)
            {
                ay = 1;
                yil += 1;
                yas += 1;
                // YasText is also rewritten a few lines below on every frame.
                YasText.text = yas.ToString();
            }
        }
        AnlikStatu.text = statudurumu;
        AnlikEv.text = evdurumu;
        BildirimUstTex.text = UstBildirim;
        BildirimAltText.text = AltBildirim;
        BildirimSlotText.text = SlotBildirim;
        BildirimZarText.text = ZarBildirim;
        NakitText.text = nakit.ToString();
        SaglikText.text = saglik.ToString();
        AclikText.text = aclik.ToString();
        EnerjiText.text = enerji.ToString();
        ElmasText.text = elmas.ToString();
        YasText.text = yas.ToString();
        AnlikEgitim.text = egitimdurumu;
        AnlikTasit.text = tasitdurumu;
        // Whole-number floats print without decimals, giving dates like 5.3.2019.
        ZamanText.text = gun + "." + ay + "." + yil;
        SlotBetMiktari.text = SlotBet.ToString();
        ZarBetMiktari.text = ZarBet.ToString();
        // Maps the divisor to the displayed rate: 20 shows 5%, 10 shows 10%, 5 shows 20%. Any
        // other divisor, such as 0, leaves the previous text in place.
        if (BankaFaizOrani == 20)
        {
            if (DilDegeri == 0)
            {
                BankaFaizText.text = ("Bankaya yatırdığınız paraya aylık faiz işler.Güncel faiz oranı %5");
            }
            if (DilDegeri == 1)
            {
                BankaFaizText.text = ("Monthly interest rate on the money you put into the bank. Interest rate of 5%");
            }
            if (DilDegeri == 2)
            {
                BankaFaizText.text = ("Ежемесячная процентная ставка на деньги вы положили в банк. Процентная ставка 5%");
            }
        }
        if (BankaFaizOrani == 10)
        {
            if (DilDegeri == 0)
            {
                BankaFaizText.text = ("Bankaya yatırdığınız paraya aylık faiz işler.Güncel faiz oranı %10");
            }
            if (DilDegeri == 1)
            {
                BankaFaizText.text = ("Monthly interest rate on the money you put into the bank. Interest rate of 10%");
            }
            if (DilDegeri == 2)
            {
                BankaFaizText.text = ("Ежемесячная процентная ставка на деньги вы положили в банк. Процентная ставка 10%");
            }
        }
        if (BankaFaizOrani == 5)
        {
            if (DilDegeri == 0)
            {
                BankaFaizText.text = ("Bankaya yatırdığınız paraya aylık faiz işler.Güncel faiz oranı %20");
            }
            if (DilDegeri == 1)
            {
                BankaFaizText.text = ("Monthly interest rate on the money you put into the bank. Interest rate of 20%");
            }
            if (DilDegeri == 2)
            {
                BankaFaizText.text = ("Ежемесячная процентная ставка на деньги вы положили в банк. Процентная ставка 20%");
            }
        }
        // Panel visibility depends only on these flags, so a handler that clears a flag hides its
        // panel on the next frame.
        if (OlumCanvasControl == true)
        {
            OlumCanvas.SetActive(true);
        }
        else
        {
            OlumCanvas.SetActive(false);
        }

        if (PolisCanvasControl == true)
        {
            PolisCanvas.SetActive(true);
        }
        else
        {
            PolisCanvas.SetActive(false);
        }

        //ÖLÜM ALANI
        if (yasamdurumu == false)
        {
            // Death reset, entered when yasamdurumu is false. It wipes money, age, calendar,
            // statuses and the ownership and training flags, sets interest back to divisor 20, and
            // refills the bars to their current maxima. It then sets yasamdurumu true so it runs
            // once. Diamonds and the energy, health and nutrition upgrades are kept.
            nakit = 0;
            banka = 0;
            saglik = SaglikVeri;
            aclik = AclikVeri;
            enerji = EnerjiVeri;
            yas = 18;
            zaman = 0;
            // The same starting calendar as the new-game block below.
            yil = 2019;
            gun = 1;
            ay = 1;
            if (DilDegeri == 0)
            {
                egitimdurumu = "YOK";
            }
            if (DilDegeri == 1)
            {
                egitimdurumu = "NOPE";
            }
            if (DilDegeri == 2)
            {
                egitimdurumu = "нет";
            }
            if (DilDegeri == 0)
            {
                tasitdurumu = "YOK";
            }
            if (DilDegeri == 1)
            {
                tasitdurumu = "NOPE";
            }
            if (DilDegeri == 2)
            {
                tasitdurumu = "нет";
            }
            if (DilDegeri == 0)
            {
                statudurumu = "EVSİZ";
            }
            if (DilDegeri == 1)
            {
                statudurumu = "HOMELESS";
            }
            if (DilDegeri == 2)
            {
                statudurumu = "БЕЗДОМНЫЙ";
            }
            if (DilDegeri == 0)
            {
                evdurumu = "SOKAK";
            }
            if (DilDegeri == 1)
            {
                evdurumu = "STREET";
            }
            if (DilDegeri == 2)
            {
                evdurumu = "УЛИЦА";
            }
            // This default is overwritten by the localized death notice further down when
            // DilDegeri is 0 to 2.
            AltBildirim = ("IDLE HOMELESS");
            CadirDurumu = false;
            MustakilEvDurumu = false;
            DaireDurumu = false;
            RezidansDurumu = false;
            VillaDurumu = false;
            SeyyarTezgahDurumu = false;
            MarketDurumu = false;
            LokantaDurumu = false;
            KafeDurumu = false;
            SporsalonuDurumu = false;
            OtelDurumu = false;
            YazilimsirketiDurumu = false;
            BisikletDurumu = false;
            MotorDurumu = false;
            OtomobilDurumu = false;
            PanelvanDurumu = false;
            HelikopterDurumu = false;
            UcakDurumu = false;
            YatDurumu = false;
            BicakDurumu = false;
            TabancaDurumu = false;
            TufekDurumu = false;
            BombaDurumu = false;
            IlkokulDurumu = false;
            OrtaokulDurumu = false;
            LiseDurumu = false;
            OnlisansDurumu = false;
            LisansDurumu = false;
            YuksekLisansDurumu = false;
            SurucubelgesiDurumu = false;
            AscilikDurumu = false;
            BilgisayarDurumu = false;
            EmlakDurumu = false;
            MuhasebeDurumu = false;
            IsletmeDurumu = false;
            BicakEgitimB = false;
            TabancaEgitimB = false;
            TufekEgitimB = false;
            BombaEgitimB = false;
            EkipEgitimB = false;
            MaymuncukEgitimB = false;
            SifreEgitimB = false;
            Yuzde10Faiz = false;
            Yuzde20Faiz = false;
            // The interest upgrades and the divisor are saved here because SaveData does not write
            // these keys.
            BankaFaizOrani = 20;
            PlayerPrefs.SetInt("Yuzde10Faiz", Yuzde10Faiz == false ? 0 : 1);
            PlayerPrefs.SetInt("Yuzde20Faiz", Yuzde20Faiz == false ? 0 : 1);
            PlayerPrefs.SetInt("BankaFaizOrani", BankaFaizOrani);
            if (DilDegeri == 0)
            {
                AltBildirim = ("ÖLDÜN!");
            }
            if (DilDegeri == 1)
            {
                AltBildirim = ("You DIED!");
            }
            if (DilDegeri == 2)
            {
                AltBildirim = ("Ты умер!");
            }
            // GenelKayit stores the cleared flags. The wiped cash, stats and labels reach
            // PlayerPrefs on the next SaveData tick.
            GenelKayit();
            yasamdurumu = true;
        }
        //KAYIT SİSTEMİ

        if (yenioyun == true)
        {
            // New-game setup, run once on the first frame after a first start. On that frame
            // yasamdurumu is also false, so the death block above has just run. These assignments
            // then set the real starting values: 10 cash, 10 diamonds, full bars, age 18, date
            // 1.1.2019 and interest divisor 20.
            nakit = 10;
            elmas = 10;
            saglik = SaglikVeri;
            aclik = AclikVeri;
            enerji = EnerjiVeri;
            yas = 18;
            gun = 1;
            ay = 1;
            yil = 2019;
            PlayerPrefs.SetInt("YeniOyun", IlkGirisKontrol);
            // Saving IlkGirisKontrol as 1 makes the next Start skip the new-game path.
            IlkGirisKontrol = 1;
            PlayerPrefs.SetInt("IlkGirisKontrol", IlkGirisKontrol);
            yenioyun = false;
            BankaFaizOrani = 20;
            PlayerPrefs.SetInt("BankaFaizOrani", BankaFaizOrani);
            AltBildirim = ("IDLE HOMELESS");
            BildirimClass(1);
            if (DilDegeri == 0)
            {
                egitimdurumu = "YOK";
            }
            if (DilDegeri == 1)
            {
                egitimdurumu = "NOPE";
            }
            if (DilDegeri == 2)
            {
                egitimdurumu = "нет";
            }
            if (DilDegeri == 0)
            {
                tasitdurumu = "YOK";
            }
            if (DilDegeri == 1)
            {
                tasitdurumu = "NOPE";
            }
            if (DilDegeri == 2)
            {
                tasitdurumu = "нет";
            }
            if (DilDegeri == 0)
            {
                statudurumu = "EVSİZ";
            }
            if (DilDegeri == 1)
            {
                statudurumu = "HOMELESS";
            }
            if (DilDegeri == 2)
            {
                statudurumu = "БЕЗДОМНЫЙ";
            }
            if (DilDegeri == 0)
            {
                evdurumu = "SOKAK";
            }
            if (DilDegeri == 1)
            {
                evdurumu = "STREET";
            }
            if (DilDegeri == 2)
            {
                evdurumu = "УЛИЦА";
            }
        }

        //PARA FORMARTLARI
        //NAKİT FORMATI
        NakitGoster = nakit.ToString();
        // Thousands separators are inserted by cutting the decimal string according to its digit
        // count: 12345 becomes "12" + "," + "345" + "$", and 1234567 becomes "1,234,567$". From
        // one billion up the text is UNLIMITED $. A negative value matches no branch, and the text
        // keeps its previous content.
        if (nakit == 0)
        {
            NakitGoster = (NakitGoster + "$");
            NakitGosterText.text = NakitGoster;
        }
        else if (nakit >= 1 && nakit < 1000)
        {
            NakitGoster = (NakitGoster + "$");
            NakitGosterText.text = NakitGoster;
        }
        else if (nakit >= 1000 && nakit < 10000)
        {
            NakitGoster = (NakitGoster.Substring(0, 1) + "," + NakitGoster.Substring(1, 3) + "$");
            NakitGosterText.text = NakitGoster;
        }
        else if (nakit >= 10000 && nakit < 100000)
        {
            NakitGoster = (NakitGoster.Substring(0, 2) + "," + NakitGoster.Substring(2, 3) + "$");
            NakitGosterText.text = NakitGoster;
        }
        else if (nakit >= 100000 && nakit < 1000000)
        {
            NakitGoster = (NakitGoster.Substring(0, 3) + "," + NakitGoster.Substring(3, 3) + "$");
            NakitGosterText.text = NakitGoster;
        }
        else if (nakit >= 1000000 && nakit < 10000000)
        {
            NakitGoster = (NakitGoster.Substring(0, 1) + "," + NakitGoster.Substring(1, 3) + "," + NakitGoster.Substring(4, 3) + "$");
            NakitGosterText.text = NakitGoster;
        }
        else if (nakit >= 10000000 && nakit < 100000000)
        {
            NakitGoster = (NakitGoster.Substring(0, 2) + "," + NakitGoster.Substring(2, 3) + "," + NakitGoster.Substring(5, 3) + "$");
            NakitGosterText.text = NakitGoster;
        }
        else if (nakit >= 100000000 && nakit < 1000000000)
        {
            NakitGoster = (NakitGoster.Substring(0, 3) + "," + NakitGoster.Substring(3, 3) + "," + NakitGoster.Substring(6, 3) + "$");
            NakitGosterText.text = NakitGoster;
        }
        else if (nakit >= 1000000000)
        {
            NakitGoster = ("UNLIMITED $");
            NakitGosterText.text = NakitGoster;
        }
        //BANKA FORMATI
        BankaGoster = banka.ToString();
        // The bank display uses the same cutting rules as the cash display.
        if (banka == 0)
        {
            BankaGoster = (BankaGoster + "$");
            BankaGosterText.text = BankaGoster;
        }
        if (banka >= 1 && banka < 1000)
        {
            BankaGoster = (BankaGoster + "$");
            BankaGosterText.text = BankaGoster;
        }
        else if (banka >= 1000 && banka < 10000)
        {
            BankaGoster = (BankaGoster.Substring(0, 1) + "," + BankaGoster.Substring(1, 3) + "$");
            BankaGosterText.text = BankaGoster;
        }
        else if (banka >= 10000 && banka < 100000)
        {
            BankaGoster = (BankaGoster.Substring(0, 2) + "," + BankaGoster.Substring(2, 3) + "$");
            BankaGosterText.text = BankaGoster;
        }
        else if (banka >= 100000 && banka < 1000000)
        {
            BankaGoster = (BankaGoster.Substring(0, 3) + "," + BankaGoster.Substring(3, 3) + "$");
            BankaGosterText.text = BankaGoster;
        }
        else if (banka >= 1000000 && banka < 10000000)
        {
            BankaGoster = (BankaGoster.Substring(0, 1) + "," + BankaGoster.Substring(1, 3) + "," + BankaGoster.Substring(4, 3) + "$");
            BankaGosterText.text = BankaGoster;
        }
        else if (banka >= 10000000 && banka < 100000000)
        {
            BankaGoster = (BankaGoster.Substring(0, 2) + "," + BankaGoster.Substring(2, 3) + "," + BankaGoster.Substring(5, 3) + "$");
            BankaGosterText.text = BankaGoster;
        }
        else if (banka >= 100000000 && banka < 1000000000)
        {
            BankaGoster = (BankaGoster.Substring(0, 3) + "," + BankaGoster.Substring(3, 3) + "," + BankaGoster.Substring(6, 3) + "$");
            BankaGosterText.text = BankaGoster;
        }
        else if (banka >= 1000000000)
        {
            BankaGoster = ("UNLIMITED $");
            BankaGosterText.text = BankaGoster;
        }
    }

    public void SlotCevir()
    {
        // Takes the bet up front and starts the spin; winnings, including the returned stake, are
        // added when the coroutine ends. The low-diamond case is tested before the lock, so during
        // a spin a bet above the remaining diamonds shows the diamond notice. These notices go to
        // SlotBildirim, never AltBildirim.
        if (SlotKontrol == true && elmas >= SlotBet && SlotBet != 0)
        {
            // elmas is a float and SlotBet an int, so subtracting whole numbers is exact.
            elmas = elmas - SlotBet;
            StartCoroutine(SlotCevrimi());
            SlotBildirim = string.Empty;

        }
        else if (elmas < SlotBet)
        {
            if (DilDegeri == 0)
            {
                SlotBildirim = ("Bahis için elmas yetersiz");
            }
            if (DilDegeri == 1)
            {
                SlotBildirim = ("Inadequate diamond to bet");
            }
            if (DilDegeri == 2)
            {
                SlotBildirim = ("Неадекватный Алмаз для ставок");
            }
        }
        else if (SlotKontrol == false)
        {
            if (DilDegeri == 0)
            {
                SlotBildirim = ("Çevrimin bitmesini bekleyin");
            }
            if (DilDegeri == 1)
            {
                SlotBildirim = ("Wait for cycle to end");
            }
            if (DilDegeri == 2)
            {
                SlotBildirim = ("Ждите окончания цикла");
            }
        }
    }

    public void BetArttir()
    {
        // Raises the bet to at most 50, since 49 is the last value allowed to increase. Blocked
        // while a game runs.
        if (SlotBet <= 49 && SlotKontrol == true)
        {
            SlotBet++;
        }
    }

    public void BetAzalt()
    {
        // Lowers the bet to no less than 1, also blocked while a game runs.
        if (SlotBet >= 2 && SlotKontrol == true)
        {
            SlotBet--;
        }
    }
    /// <summary>
    /// Each reel changes 13 times at 0.1-second intervals, so three reels take about 3.9 seconds.
    /// Random.Range(0, 7) gives indices 0 to 6, one for each of the 7 symbols.
    /// </summary>
    IEnumerator SlotCevrimi()
    {
        SlotKontrol = false;
        // The array is rebuilt from the inspector sprites on each spin, in the field order above.
        Sprite[] SpriteSlot = { YediRowResim, BarRowResim, LimonRowResim, KarpuzRowResim, ElmasRowResim, KirazRowResim, TacRowResim };

        for (int i = 0; i < 13; i++)
        {
            random1 = Random.Range(0, 7);
            Slot1.sprite = SpriteSlot[random1];
            // WaitForSeconds uses scaled time, so a time scale of 0 would pause the spin.
            yield return new WaitForSeconds(0.1f);
        }
        for (int i = 0; i < 13; i++)
        {
            random2 = Random.Range(0, 7);
            Slot2.sprite = SpriteSlot[random2];
            yield return new WaitForSeconds(0.1f);
        }
        for (int i = 0; i < 13; i++)
        {
            random3 = Random.Range(0, 7);
            Slot3.sprite = SpriteSlot[random3];
            yield return new WaitForSeconds(0.1f);

        }
        // Payouts include the stake: three matching reels return 3 times the bet and any two
        // return 2 times, so a bet of 10 nets +20, +10 or -10. With 7 equally likely symbols,
        // three of a kind comes 7 times in 343 and exactly two 126 times in 343, an average return
        // of 273/343, about 0.80 of the bet.
        if (random1 == random2 && random2 == random3)
        {
            if (DilDegeri == 0)
            {
                SlotBildirim = ("TEBRİKLER " + SlotBet * 3 + " ELMAS KAZANDINIZ");
            }
            if (DilDegeri == 1)
            {
                SlotBildirim = ("CONGRATULATIONS " + SlotBet * 3 + " DIAMOND WON");
            }
            if (DilDegeri == 2)
            {
                SlotBildirim = ("ПОЗДРАВЛЕНИЯ " + SlotBet * 3 + " АЛМАЗ ВЫИГРАЛ");
            }
            elmas += SlotBet * 3;
        }
        else if (random1 == random2 || random2 == random3 || random1 == random3)
        {
            if (DilDegeri == 0)
            {
                SlotBildirim = ("TEBRİKLER " + SlotBet * 2 + " ELMAS KAZANDINIZ");
            }
            if (DilDegeri == 1)
            {
                SlotBildirim = ("CONGRATULATIONS " + SlotBet * 2 + " DIAMOND WON");
            }
            if (DilDegeri == 2)
            {
                SlotBildirim = ("ПОЗДРАВЛЕНИЯ " + SlotBet * 2 + " АЛМАЗ ВЫИГРАЛ");
            }
            elmas += SlotBet * 2;
        }
        else
        {
            if (DilDegeri == 0)
            {
                SlotBildirim = ("ÜZGÜNÜM " + SlotBet + " ELMAS KAYBETTINIZ");
            }
            if (DilDegeri == 1)
            {
                SlotBildirim = ("SORRY " + SlotBet + " DIAMOND LOSE");
            }
            if (DilDegeri == 2)
            {
                SlotBildirim = ("ИЗВИНЯЮСЬ " + SlotBet + " АЛМАЗ СВОБОДНЫЙ");
            }
        }
        // Releasing the lock last keeps both games and all bet buttons blocked for the whole spin.
        SlotKontrol = true;
    }

    public void ZarBetArttir()
    {
        // The dice bet has the same limits as the slot bet and uses the same lock, so it cannot
        // change while the slot spins either.
        if (ZarBet <= 49 && SlotKontrol == true)
        {
            ZarBet++;
        }
    }

    public void ZarBetAzalt()
    {
        // Lowers the dice bet to no less than 1.
        if (ZarBet >= 2 && SlotKontrol == true)
        {
            ZarBet--;
        }
    }

    public void ZarAt()
    {
        // Same flow as SlotCevir, with the dice bet and ZarBildirim.
        if (SlotKontrol == true && elmas >= ZarBet && ZarBet != 0)
        {
            elmas = elmas - ZarBet;
            StartCoroutine(ZarCevrimi());
            ZarBildirim = string.Empty;

        }
        else if (elmas < ZarBet)
        {
            if (DilDegeri == 0)
            {
                ZarBildirim = ("Bahis için elmas yetersiz");
            }
            if (DilDegeri == 1)
            {
                ZarBildirim = ("Inadequate diamond to bet");
            }
            if (DilDegeri == 2)
            {
                ZarBildirim = ("Неадекватный Алмаз для ставок");
            }
        }
        else if (SlotKontrol == false)
        {
            if (DilDegeri == 0)
            {
                ZarBildirim = ("Çevrimin bitmesini bekleyin");
            }
            if (DilDegeri == 1)
            {
                ZarBildirim = ("Wait for cycle to end");
            }
            if (DilDegeri == 2)
            {
                ZarBildirim = ("Ждите окончания цикла");
            }
        }
    }

    /// <summary>
    /// Random.Range(0, 6) gives faces at indices 0 to 5. Matching dice pay 5 times the bet: a bet
    /// of 10 returns 50, a net gain of 40.
    /// </summary>
    IEnumerator ZarCevrimi()
    {
        SlotKontrol = false;
        // The faces array is rebuilt from the inspector sprites on each roll, in the field order
        // above.
        Sprite[] SpriteZar = { ZarD1, ZarD2, ZarD3, ZarD4, ZarD5, ZarD6 };

        for (int i = 0; i < 13; i++)
        {
            randoma1 = Random.Range(0, 6);
            Zar1.sprite = SpriteZar[randoma1];
            yield return new WaitForSeconds(0.1f);
        }
        for (int i = 0; i < 13; i++)
        {
            randoma2 = Random.Range(0, 6);
            Zar2.sprite = SpriteZar[randoma2];
            yield return new WaitForSeconds(0.1f);
        }
        // Two dice match with probability 1 in 6, so at 5 times the bet the average return is 5/6
        // of the stake, about 0.83.
        if (randoma1 == randoma2)
        {
            if (DilDegeri == 0)
            {
                ZarBildirim = ("TEBRİKLER " + ZarBet * 5 + " ELMAS KAZANDINIZ");
            }
            if (DilDegeri == 1)
            {
                ZarBildirim = ("CONGRATULATIONS " + ZarBet * 5 + " DIAMOND WON");
            }
            if (DilDegeri == 2)
            {
                ZarBildirim = ("ПОЗДРАВЛЕНИЯ " + ZarBet * 5 + " АЛМАЗ ВЫИГРАЛ");
            }
            elmas += ZarBet * 5;
        }
        else
        {
            if (DilDegeri == 0)
            {
                ZarBildirim = ("ÜZGÜNÜM " + ZarBet + " ELMAS KAYBETTINIZ");
            }
            if (DilDegeri == 1)
            {
                ZarBildirim = ("SORRY " + ZarBet + " DIAMOND LOSE");
            }
            if (DilDegeri == 2)
            {
                ZarBildirim = ("ИЗВИНЯЮСЬ " + ZarBet + " АЛМАЗ СВОБОДНЫЙ");
            }
        }
        // Releasing the shared lock lets either game start again and unlocks the bet buttons.
        SlotKontrol = true;
    }
}
