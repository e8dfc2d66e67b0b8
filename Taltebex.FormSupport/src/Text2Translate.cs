/*
 * Keeps the interface texts as public static string fields of one static class, so any code can
 * read them without an instance. Most fields start from a Polish initialiser. CallTranslate
 * replaces the numbered fields with strings fetched by integer key from the ITranslationService it
 * is given, and stores each result as returned. Fields without a number in their name are never
 * written by CallTranslate and keep their initialiser for the life of the process. No event
 * follows a change, so the one order the class needs is that CallTranslate finishes before a form
 * copies a text into a control.
 */
namespace Taltebex.FormSupport
{
    using Taltebex.Bus.PrismSupport.Interfaces;

    /// <summary>
    /// Static holder for every interface text. Initialisers supply the Polish defaults, and
    /// CallTranslate can overwrite each field once with the text found under its number. Forms read
    /// the fields directly, so a text only changes on screen if it is read after CallTranslate has
    /// run.
    /// </summary>
    public static class Text2Translate
    {
        /// <summary>
        /// These fields have no initialiser, unlike the rest of the class. They stay null until
        /// CallTranslate runs, so any form that reads them earlier gets null instead of a Polish
        /// default.
        /// </summary>
        public static string cAutokary_7365;
        /// <summary>
        /// cRelation_7366 through cUkryjPusteKolumny_7368 are filled in CallTranslate straight
        /// after cAutokary_7365, each from the key in its own name.
        /// </summary>
        public static string cRelation_7366;
        /// <summary>
        /// While these fields are still null, passing one as the format to string.Format throws
        /// ArgumentNullException. Concatenating one with another string treats it as empty.
        /// </summary>
        public static string cUkryjPusteRzedy_7367;
        public static string cUkryjPusteKolumny_7368;
        public static string text_7369;
        /// <summary>
        /// text_7468 to text_7479 are looked up right after text_7369 under 7468, 7469 and 7476 to
        /// 7479. No line in CallTranslate requests the keys 7470 to 7475.
        /// </summary>
        public static string text_7468;
        public static string text_7469;
        public static string text_7476;
        public static string text_7477;
        public static string text_7478;
        public static string text_7479;
        /// <summary>
        /// These six are filled near the end of CallTranslate among the 1487 to 1491 lookups,
        /// together with keys 8514 and 65378, so the keys of this group do not form one range.
        /// </summary>
        public static string cStanowiskaAutokarowe_1487;
        public static string cWskaznikPracy_1489;
        public static string cWypelnienieAutokaru_8514;
        public static string cWymianaPasazerow_1490;
        public static string cPasazerowieAutokaru_1491;
        public static string cWyborAutokaru_65378;

        /// <summary>
        /// Overwrites the defaults with texts looked up by number. Every field is assigned whatever
        /// GetTranslation returns, with no check for null or empty, so a missing translation
        /// replaces the Polish default with that result. Static field initialisers run when the
        /// type is first used, before this method can execute, so declaring the defaults below the
        /// method does not undo the translation. Call it before any form copies these strings into
        /// controls.
        /// </summary>
        public static void CallTranslate(ITranslationService translationManager)
        {


            // Each number in a field name is normally the key passed on the same line. A few lines
            // pass a different number or share a key, so read the argument, not the name, to find
            // which translation a field receives.
            cTCrossRoad_65501 = translationManager.GetTranslation(65501);
            // A null translationManager throws NullReferenceException at the first lookup, before
            // any field changes. If a later lookup throws, the method stops there: the fields
            // above keep their new texts and the rest keep whatever they held, leaving the class
            // partly translated.
            cTTUp_65502 = translationManager.GetTranslation(65502);
            cTTWDown_65503 = translationManager.GetTranslation(65503);
            cTTIns_65504 = translationManager.GetTranslation(65504);
            cTTChange_65505 = translationManager.GetTranslation(65505);
            cTTDel_65506 = translationManager.GetTranslation(65506);
            cTTSearch_65507 = translationManager.GetTranslation(65507);
            cTTHide_65508 = translationManager.GetTranslation(65508);
            // The progress texts 65509 to 65514 come next. cOtwieranieOkna_1362, declared among
            // them, is fetched much later with the 1355 to 1362 keys.
            cProgresCheck_65509 = translationManager.GetTranslation(65509);
            cProgresCarrier_65510 = translationManager.GetTranslation(65510);
            cProgresBusMap_65511 = translationManager.GetTranslation(65511);
            cProgressZone_65512 = translationManager.GetTranslation(65512);
            cProgressCoachPool_65513 = translationManager.GetTranslation(65513);
            cProgressTicket_65514 = translationManager.GetTranslation(65514);
            // From here to cErrCoachPoolUniqueName_65533 the keys run as one unbroken series,
            // 65515 to 65533.
            cErrorEmptyCarrierList_65515 = translationManager.GetTranslation(65515);
            cErrorEmptyBusMapList_65516 = translationManager.GetTranslation(65516);
            cLCarrier_65517 = translationManager.GetTranslation(65517);
            cLCarrier02_65518 = translationManager.GetTranslation(65518);
            cLDate_65519 = translationManager.GetTranslation(65519);
            cLBusMapSelect_65520 = translationManager.GetTranslation(65520);
            cLCoachPoolDialog_65521 = translationManager.GetTranslation(65521);
            cLCoachPoolDialogAdd_65522 = translationManager.GetTranslation(65522);
            cLCoachPoolDialogChange_65523 = translationManager.GetTranslation(65523);
            cErrUnknown_65524 = translationManager.GetTranslation(65524);
            cErrInvalidTicket_65525 = translationManager.GetTranslation(65525);
            cErrTheSameMainAndAdditionalCoach_65526 = translationManager.GetTranslation(65526);
            cErrCapacityOver_65527 = translationManager.GetTranslation(65527);
            cErrInvalidCoachPool_65528 = translationManager.GetTranslation(65528);
            cErrInvalidCoachPoolAdd_65529 = translationManager.GetTranslation(65529);
            cErrInvalidTicketInList_65530 = translationManager.GetTranslation(65530);
            cErrCannotSetAdditionalCoach_65531 = translationManager.GetTranslation(65531);
            cErrCannotRefreshData_65532 = translationManager.GetTranslation(65532);
            cErrCoachPoolUniqueName_65533 = translationManager.GetTranslation(65533);
            cErrorCoachPoolRequired_65534 = translationManager.GetTranslation(65534);
            // The key falls from 65534 to 5535 here. Up to cTicketDetailOneWayDate_5558 each field
            // still gets exactly the number in its name, so the lookups follow the names and not a
            // continuous range.
            cErrorCoachPoolZoneRequired_5535 = translationManager.GetTranslation(5535);
            cErrorCoachPoolSame_5536 = translationManager.GetTranslation(5536);
            cErrCoachPoolNameIsEmpty_5537 = translationManager.GetTranslation(5537);
            // Each label and its Sk shortcut text come from neighbouring keys, for example 5538
            // for the label and 5539 for "Alt+N". This method stores both as returned and compares
            // nothing between them.
            cCoachPoolDialogName_5538 = translationManager.GetTranslation(5538);
            cCoachPoolDialogNameSk_5539 = translationManager.GetTranslation(5539);
            cCoachPoolDialogReg_5540 = translationManager.GetTranslation(5540);
            cCoachPoolDialogRegSk_5541 = translationManager.GetTranslation(5541);
            cCoachPoolDialogPhone_5542 = translationManager.GetTranslation(5542);
            cCoachPoolDialogPhoneSk_5543 = translationManager.GetTranslation(5543);
            cCoachPoolDialogCap_5544 = translationManager.GetTranslation(5544);
            cCoachPoolDialogCapSk_5545 = translationManager.GetTranslation(5545);
            cCoachPoolDialogAddCap_5546 = translationManager.GetTranslation(5546);
            cCoachPoolDialogAddCapSk_5547 = translationManager.GetTranslation(5547);
            cCoachPoolDialogNote_5548 = translationManager.GetTranslation(5548);
            cCoachPoolDialogNoteSk_5549 = translationManager.GetTranslation(5549);
            cCoachPoolDialogService_5550 = translationManager.GetTranslation(5550);
            cCoachPoolDialogServiceSk_5551 = translationManager.GetTranslation(5551);
            cCoachPoolDialogColor_5552 = translationManager.GetTranslation(5552);
            cCoachPoolDialogColorSk_5553 = translationManager.GetTranslation(5553);
            cTicketDetailRelation_5554 = translationManager.GetTranslation(5554);
            cTicketDetailDep_5555 = translationManager.GetTranslation(5555);
            cTicketDetailRet_5556 = translationManager.GetTranslation(5556);
            cTicketDetailOneWay_5557 = translationManager.GetTranslation(5557);
            cTicketDetailOneWayDate_5558 = translationManager.GetTranslation(5558);
            // Key 5560 is fetched before 5559. Each line names its own key, so swapping the two
            // lines would change nothing.
            cTicketDetailOpen_5560 = translationManager.GetTranslation(5560);
            cTitlePassenger_5559 = translationManager.GetTranslation(5559);
            cTitlePassengerNotInBus_5561 = translationManager.GetTranslation(5561);
            cTitleBusStop_5562 = translationManager.GetTranslation(5562);
            cPassengerCarrier_5563 = translationManager.GetTranslation(5563);
            cPassengerIssuer_5564 = translationManager.GetTranslation(5564);
            cPassengerTicketNumber_5565 = translationManager.GetTranslation(5565);
            // cGidNumber_5960 sits among the 5563 to 5568 passenger lookups with a key outside
            // that range. Its position has no effect, because no assignment here depends on
            // another.
            cGidNumber_5960 = translationManager.GetTranslation(5960);
            cPassengerZone_5566 = translationManager.GetTranslation(5566);
            cPassengerNotes_5567 = translationManager.GetTranslation(5567);
            cPassengerInfo_5568 = translationManager.GetTranslation(5568);
            cBusStopTitle_5569 = translationManager.GetTranslation(5569);
            cBusStopChangeTitle_5570 = translationManager.GetTranslation(5570);
            cBusStopCoach_5571 = translationManager.GetTranslation(5571);
            cBusStopCoachSt_5572 = translationManager.GetTranslation(5572);
            cBusStopPassengerCount_5573 = translationManager.GetTranslation(5573);
            // cBusStopCoachPoolChange_5574 and cBusStopCoachPoolChange_5576 differ only in their
            // number. Their defaults differ too, "Pr&zesiadka:" against "Przesiadka:", so
            // whichever field a form reads decides whether the label has a mnemonic.
            cBusStopCoachPoolChange_5574 = translationManager.GetTranslation(5574);
            cBusStopCoachPoolChangeSt_5575 = translationManager.GetTranslation(5575);
            cBusStopCoachPoolChange_5576 = translationManager.GetTranslation(5576);
            // The keys 1729 and 1730 sit among the 55xx bus stop keys. Their defaults equal those
            // of cBusStopCoachPoolChange_5576 and cBusStopCoach02_5580, but each field is
            // translated separately.
            cBusStopCoachPoolChangeGb_1729 = translationManager.GetTranslation(1729);
            cBusStopCoach02_5580 = translationManager.GetTranslation(5580);
            cBusStopCoach03_1730 = translationManager.GetTranslation(1730);
            cBusStopCoach02St_5577 = translationManager.GetTranslation(5577);
            cBusStopZone_5578 = translationManager.GetTranslation(5578);
            // This field takes key 5579, not the 5581 in its name. This is the only request for
            // 5579, and 5581 is requested nowhere. Its default "Alt+M" pairs with
            // cBusStopZone_5578.
            cBusStopZoneSt_5581 = translationManager.GetTranslation(5579);
            cStatusLiczbaPasazerow_5582 = translationManager.GetTranslation(5582);
            cStatusChanged_5583 = translationManager.GetTranslation(5583);
            // Keys 5136 and 5137 are placed beside the 558x and 559x keys they sit with. Where a
            // line stands in this method has no effect on the stored result.
            cStatusRecomendedSave_5136 = translationManager.GetTranslation(5136);
            cQuestionDeleteCoachPool_5584 = translationManager.GetTranslation(5584);
            cLoadStatus01_5585 = translationManager.GetTranslation(5585);
            cLoadStatus02_5586 = translationManager.GetTranslation(5586);
            cLoadStatus03_5587 = translationManager.GetTranslation(5587);
            cLoadStatus04_5588 = translationManager.GetTranslation(5588);
            cLoadStatus05_5589 = translationManager.GetTranslation(5589);
            cLoadStatus06_5590 = translationManager.GetTranslation(5590);
            cLoadStatus07_5591 = translationManager.GetTranslation(5591);
            cLoadStatus08_5592 = translationManager.GetTranslation(5592);
            cQuestionSaveChanges_5593 = translationManager.GetTranslation(5593);
            // This line requests key 5593, the same key as the line above, so both question fields
            // receive the result of one key. Key 5135 from the name is requested nowhere.
            cQuestionSaveRecomendedSave_5135 = translationManager.GetTranslation(5593);
            cQuestionSaveChanges02_5594 = translationManager.GetTranslation(5594);
            cQuestionSaveChanges04_5595 = translationManager.GetTranslation(5595);
            cQuestionSaveChanges05_5137 = translationManager.GetTranslation(5137);
            cErrorExit_5596 = translationManager.GetTranslation(5596);
            cSaveQuestion_5597 = translationManager.GetTranslation(5597);
            // The context menu keys come out of order, 5598, 5873, 5875 and then 5838. Each line
            // still uses the key in its own name.
            cContextMenuPrzydziel_5598 = translationManager.GetTranslation(5598);
            cContextMenuPrzydzielDowozke_5873 = translationManager.GetTranslation(5873);
            cContextMenuUsunDowozke_5875 = translationManager.GetTranslation(5875);
            cContextMenuPrzydziel_5838 = translationManager.GetTranslation(5838);
            cContextMenuUsun_5599 = translationManager.GetTranslation(5599);
            cContextMenuPrzesiadka_5600 = translationManager.GetTranslation(5600);
            cContextMenuUsunPrzesiadke_5601 = translationManager.GetTranslation(5601);
            cContextMenuPasazerowie_5602 = translationManager.GetTranslation(5602);
            cContextMenuBusStop_5603 = translationManager.GetTranslation(5603);
            // A translation of these grid formats that drops {1} still formats without error and
            // just omits that value. One that adds {2} makes string.Format throw FormatException
            // when given only two arguments.
            cCoachPoolGrid01_5604 = translationManager.GetTranslation(5604);
            cCoachPoolGrid02_5605 = translationManager.GetTranslation(5605);
            cPassengerPassenger_5606 = translationManager.GetTranslation(5606);
            cPassengerBus_5607 = translationManager.GetTranslation(5607);
            cPassengerChnage_5608 = translationManager.GetTranslation(5608);
            cPassengerBusStop_5609 = translationManager.GetTranslation(5609);
            cCoachControlCoach_5618 = translationManager.GetTranslation(5618);
            cCoachControlCapacity_5619 = translationManager.GetTranslation(5619);
            cCoachControlTicket_5620 = translationManager.GetTranslation(5620);
            cCoachControlService_5621 = translationManager.GetTranslation(5621);
            // cCoachControlService_6187 and cCoachControlService_6188 share the stem of
            // cCoachControlService_5621 but are separate fields with their own keys and unrelated
            // defaults.
            cCoachControlService_6187 = translationManager.GetTranslation(6187);
            cCoachControlService_6188 = translationManager.GetTranslation(6188);
            cRelationControlBus_5622 = translationManager.GetTranslation(5622);
            cRelationControlLp_5623 = translationManager.GetTranslation(5623);
            cRelationControlChange_5624 = translationManager.GetTranslation(5624);
            cRelationControlMP_5625 = translationManager.GetTranslation(5625);
            // The tooltip keys 5626 to 5639 run in order, and the menu keys follow from 5641. Key
            // 5640 is fetched on its own further down.
            cCrossRoadToolTipOpen_5626 = translationManager.GetTranslation(5626);
            cCrossRoadToolTipOpenPrev_5627 = translationManager.GetTranslation(5627);
            cCrossRoadToolTipOpenNext_5628 = translationManager.GetTranslation(5628);
            cCrossRoadToolTipSave_5629 = translationManager.GetTranslation(5629);
            cCrossRoadToolTipRefresh_5630 = translationManager.GetTranslation(5630);
            cCrossRoadToolTipPrintPassegn_5631 = translationManager.GetTranslation(5631);
            cCrossRoadToolTipPrintPreview_5632 = translationManager.GetTranslation(5632);
            cCrossRoadToolTipZoomInc_5633 = translationManager.GetTranslation(5633);
            cCrossRoadToolTipZoomDec_5634 = translationManager.GetTranslation(5634);
            cCrossRoadToolTipColumnInc_5635 = translationManager.GetTranslation(5635);
            cCrossRoadToolTipColumnDec_5636 = translationManager.GetTranslation(5636);
            cCrossRoadToolTipRowInc_5637 = translationManager.GetTranslation(5637);
            cCrossRoadToolTipRowDec_5638 = translationManager.GetTranslation(5638);
            cCrossRoadToolTipZoomNormal_5639 = translationManager.GetTranslation(5639);
            // The menu actions start at 5641 because the menu heading cCrossRoadActionService_5640
            // is assigned separately after the text_ block. It is still translated, only later in
            // the run.
            cCrossRoadActionOpen_5641 = translationManager.GetTranslation(5641);
            cCrossRoadActionOpenNext_5642 = translationManager.GetTranslation(5642);
            cCrossRoadActionOpenPrev_5643 = translationManager.GetTranslation(5643);
            cCrossRoadActionSave_5644 = translationManager.GetTranslation(5644);
            cCrossRoadActionRefresh_5645 = translationManager.GetTranslation(5645);
            cCrossRoadActionPrintPassegn_5646 = translationManager.GetTranslation(5646);
            cCrossRoadActionPrintPreview_5647 = translationManager.GetTranslation(5647);
            cCrossRoadActionPrintClose_5648 = translationManager.GetTranslation(5648);
            cCrossRoadActionCoaches_5649 = translationManager.GetTranslation(5649);
            cCrossRoadActionCoachAdd_5650 = translationManager.GetTranslation(5650);
            cCrossRoadActionCoachChange_5651 = translationManager.GetTranslation(5651);
            cCrossRoadActionCoachDelete_5652 = translationManager.GetTranslation(5652);
            cCrossRoadActionCoachGroup_5653 = translationManager.GetTranslation(5653);
            cCrossRoadActionViewMain_5654 = translationManager.GetTranslation(5654);
            cCrossRoadActionViewIncrese_5655 = translationManager.GetTranslation(5655);
            cCrossRoadActionViewDecrese_5656 = translationManager.GetTranslation(5656);
            cCrossRoadActionViewColumnIncrese_5657 = translationManager.GetTranslation(5657);
            cCrossRoadActionViewColumnDecrese_5658 = translationManager.GetTranslation(5658);
            cCrossRoadActionViewRowIncrese_5659 = translationManager.GetTranslation(5659);
            cCrossRoadActionViewRowDecrese_5660 = translationManager.GetTranslation(5660);
            cCrossRoadActionViewFit_5661 = translationManager.GetTranslation(5661);
            cCrossRoadActionViewNormal_5662 = translationManager.GetTranslation(5662);
            // The 7152 to 7154 intent texts interrupt the 5663 to 5669 client data texts. This
            // mixing has no effect, because each of these fields is written once with its own key.
            cAnthotherClientDataCaption_5663 = translationManager.GetTranslation(5663);
            cAnthotherClientDataTitle_5664 = translationManager.GetTranslation(5664);
            cAnthotherClientDataDesc_5665 = translationManager.GetTranslation(5665);
            cAnthotherClientDataForce_5666 = translationManager.GetTranslation(5666);
            cSavedClientDataCaption_5667 = translationManager.GetTranslation(5667);
            cSavedClientDataTitle_5668 = translationManager.GetTranslation(5668);
            cIntentSave_7152 = translationManager.GetTranslation(7152);
            cIntentSaveTitle_7154 = translationManager.GetTranslation(7154);
            cIntentSaveCaption_7153 = translationManager.GetTranslation(7153);
            cSavedClientDataDesc_5669 = translationManager.GetTranslation(5669);
            cDataIsChanged_5671 = translationManager.GetTranslation(5671);
            // cTitleForManage_5841 defaults to "&Nieprzypisane", which marks N. After this line
            // the translated text decides its mnemonic letter.
            cTitleForManage_5841 = translationManager.GetTranslation(5841);
            // These four fields are assigned again further down this method with keys 706–709. The
            // later assignment wins, so the values looked up here under 6191–6194 do not survive.
            cGroupParts_707 = translationManager.GetTranslation(6191);
            cGroupNotSet_708 = translationManager.GetTranslation(6192);
            cGroupSet_709 = translationManager.GetTranslation(6193);
            cGroupName_706 = translationManager.GetTranslation(6194);
            // The button captions are fetched from 695 to 705 in key order, except that the load
            // status key 710 and the reconnect key 711 come right after 698.
            cButtonAnuluj_695 = translationManager.GetTranslation(695);
            cButtonUsun_696 = translationManager.GetTranslation(696);
            cButtonZmien_697 = translationManager.GetTranslation(697);
            cButtonPasazerowie_698 = translationManager.GetTranslation(698);
            cLoadStatus09_710 = translationManager.GetTranslation(710);
            cReconnect_711 = translationManager.GetTranslation(711);
            cButtonBilet_699 = translationManager.GetTranslation(699);
            cButtonTak_700 = translationManager.GetTranslation(700);
            cButtonNie_701 = translationManager.GetTranslation(701);
            cButtonAdd_702 = translationManager.GetTranslation(702);
            cButtonBusTabor_703 = translationManager.GetTranslation(703);
            cButtonGroupRefresh_704 = translationManager.GetTranslation(704);
            cButtonGroupGroup_705 = translationManager.GetTranslation(705);
            // These lines run after the 6191–6194 assignments above and replace them. Reordering
            // the two blocks would change which translation the group labels show.
            cGroupName_706 = translationManager.GetTranslation(706);
            cGroupParts_707 = translationManager.GetTranslation(707);
            cGroupNotSet_708 = translationManager.GetTranslation(708);
            cGroupSet_709 = translationManager.GetTranslation(709);

            // The text_ fields in this block have empty or missing defaults, so this method is
            // their only source of visible text. A lookup that returns an empty string leaves them
            // blank.
            text_6372 = translationManager.GetTranslation(6372);
            text_7055 = translationManager.GetTranslation(7055);
            text_7056 = translationManager.GetTranslation(7056);
            text_7356 = translationManager.GetTranslation(7356);
            text_7357 = translationManager.GetTranslation(7357);
            text_7358 = translationManager.GetTranslation(7358);
            text_7359 = translationManager.GetTranslation(7359);
            text_7360 = translationManager.GetTranslation(7360);
            text_7361 = translationManager.GetTranslation(7361);
            // cZarzadanieLimitami_7362 to cWklej_7364 sit in this block, but unlike the text_
            // fields around them they have Polish defaults before translation.
            cZarzadanieLimitami_7362 = translationManager.GetTranslation(7362);
            cKopiuj_7363 = translationManager.GetTranslation(7363);
            cWklej_7364 = translationManager.GetTranslation(7364);
            // From here the lines write the fields declared without initialisers. Code that reads
            // them before this point gets null.
            cAutokary_7365 = translationManager.GetTranslation(7365);
            cRelation_7366 = translationManager.GetTranslation(7366);
            cUkryjPusteRzedy_7367 = translationManager.GetTranslation(7367);
            cUkryjPusteKolumny_7368 = translationManager.GetTranslation(7368);
            text_7369 = translationManager.GetTranslation(7369);
            text_7468 = translationManager.GetTranslation(7468);
            text_7469 = translationManager.GetTranslation(7469);
            text_7476 = translationManager.GetTranslation(7476);
            text_7477 = translationManager.GetTranslation(7477);
            text_7478 = translationManager.GetTranslation(7478);
            text_7479 = translationManager.GetTranslation(7479);

            // This is the menu heading left out of the CrossRoadAction block above. It is still
            // fetched under its own key, 5640.
            cCrossRoadActionService_5640 = translationManager.GetTranslation(5640);

            // text_7450 to text_7452 start empty and receive their only content here.
            text_7450 = translationManager.GetTranslation(7450);
            text_7451 = translationManager.GetTranslation(7451);
            text_7452 = translationManager.GetTranslation(7452);

            // The texts from 978 to 986 run in key order. cZnajdzPasazera_978 is declared in
            // another region but is fetched in this run.
            cZnajdzPasazera_978 = translationManager.GetTranslation(978);
            cTIme_979 = translationManager.GetTranslation(979);
            cKode_980 = translationManager.GetTranslation(980);
            cAutobus_981 = translationManager.GetTranslation(981);
            cMiasto_982 = translationManager.GetTranslation(982);
            cJedzie_983 = translationManager.GetTranslation(983);
            cWolne_984 = translationManager.GetTranslation(984);
            cWsiada_985 = translationManager.GetTranslation(985);
            cWysiada_986 = translationManager.GetTranslation(986);
            // This line uses key 988. The next field is built from the key 65388 label followed by
            // a {0} placeholder, matching its default, so the formatted count is still shown after
            // translation.
            cPrezent_988 = translationManager.GetTranslation(988);
            // If key 65388 returns "Capacity:", this field becomes "Capacity: {0}". If the key
            // returns null, C# concatenation treats null as empty and the field becomes " {0}".
            cPojemnosc_988 = translationManager.GetTranslation(65388) + " {0}";
            // This asks for key 65388 a second time instead of reusing the result above. The two
            // fields match only if the service returns the same text for the same key on each
            // call.
            cPojemnosc_65388 = translationManager.GetTranslation(65388);
            // Keys 1355 to 1362 follow in order. The last one fills cOtwieranieOkna_1362, which is
            // declared in the LoadStatus region.
            cBladBrakJednoznaczengoWzorca_1355 = translationManager.GetTranslation(1355);
            cBladInnyPrzystanekDomyslny_1356 = translationManager.GetTranslation(1356);
            cPrzypiszJakPozostaleMenu_1357 = translationManager.GetTranslation(1357);
            cBrakZaznaczonegoObszaru_1358 = translationManager.GetTranslation(1358);
            cWgraj_1359 = translationManager.GetTranslation(1359);
            cWgrajPotwierdz_1360 = translationManager.GetTranslation(1360);
            cLoadStatus09_1361 = translationManager.GetTranslation(1361);
            cOtwieranieOkna_1362 = translationManager.GetTranslation(1362);

            // The 1478 to 1494 texts come next. Most are fetched in key order, but
            // cCoachControlPilot_1480 is copied and not fetched.
            cLadowanieDanych_1478 = translationManager.GetTranslation(1478);
            cCoachControlPilotStatus_1479 = translationManager.GetTranslation(1479);
            cCoachPoolPilot_1480 = translationManager.GetTranslation(1480);
            // Copies the translation just fetched instead of doing a second lookup. Both pilot
            // labels therefore always match after translation, and this line must stay below the
            // lookup of cCoachPoolPilot_1480, or it would copy the Polish default.
            cCoachControlPilot_1480 = cCoachPoolPilot_1480;
            // The keys 1481 to 1492 follow in order, apart from 8514 and 65378. Those two fill
            // fields declared without initialisers.
            cPunktyGraniczne_1481 = translationManager.GetTranslation(1481);
            cRelationControlBus_1482 = translationManager.GetTranslation(1482);
            cRelationControlBusMP_1483 = translationManager.GetTranslation(1483);
            cCrossRoadToolTipTrash_1484 = translationManager.GetTranslation(1484);
            cCrossRoadToolTipPrintDopasuj_1485 = translationManager.GetTranslation(1485);
            cNieZabrani_1486 = translationManager.GetTranslation(1486);
            cStanowiskaAutokarowe_1487 = translationManager.GetTranslation(1487);
            cCrossRoadActionSaveAutobusy_1488 = translationManager.GetTranslation(1488);
            cWskaznikPracy_1489 = translationManager.GetTranslation(1489);
            cWypelnienieAutokaru_8514 = translationManager.GetTranslation(8514);
            cWymianaPasazerow_1490 = translationManager.GetTranslation(1490);
            cPasazerowieAutokaru_1491 = translationManager.GetTranslation(1491);
            cWyborAutokaru_65378 = translationManager.GetTranslation(65378);
            cPodswietlajKoncowki_1492 = translationManager.GetTranslation(1492);

            // cDodajBus_1493 and cUsunBus_1494 are the last public fields this method writes.
            cDodajBus_1493 = translationManager.GetTranslation(1493);
            cUsunBus_1494 = translationManager.GetTranslation(1494);

            // These three fields are internal, unlike the others, yet they are still overwritten
            // here like the public ones.
            cPytanie_6468 = translationManager.GetTranslation(6468);
            // These three stand last only by position. No other assignment in this method reads
            // them, so moving them would change nothing.
            cBlad_6457 = translationManager.GetTranslation(6457);
            cInfomacja_6455 = translationManager.GetTranslation(6455);
        }

        #region
        /// <summary>
        /// Key 65501 is the first lookup in CallTranslate. Until that call, readers see this
        /// default, and afterwards only the service's result.
        /// </summary>
        public static string cTCrossRoad_65501 = "Zarządzanie kursami";
        #endregion

        #region toolTip
        /// <summary>
        /// The tooltip texts in this region contain no '&amp;' and no {n} placeholder, so a
        /// translation has neither to keep.
        /// </summary>
        public static string cTTUp_65502 = "Przesuń w górę";
        public static string cTTWDown_65503 = "Przesuń w dół";
        public static string cTTIns_65504 = "Dopisz autokar";
        public static string cTTChange_65505 = "Edytuj autokar";
        public static string cTTDel_65506 = "Usuń autokar";
        public static string cTTSearch_65507 = "Wybierz z kartoteki";
        public static string cTTHide_65508 = "Ukryj";
        #endregion

        #region LoadStatus
        /// <summary>
        /// cOtwieranieOkna_1362 is declared here among the progress texts, but its key belongs to
        /// the 1355 to 1362 run. A #region only groups source lines and has no effect on the
        /// compiled class.
        /// </summary>
        public static string cProgresCheck_65509 = "Kontrola parametrów";
        public static string cOtwieranieOkna_1362 = "Otwieranie nowego okna";

        public static string cProgresCarrier_65510 = "Wczytanie listy przewoźników";
        public static string cProgresBusMap_65511 = "Wczytanie listy kursów";
        public static string cProgressZone_65512 = "Wczytanie listy przystanków";
        public static string cProgressCoachPool_65513 = "Wczytanie listy autokarów";
        public static string cProgressTicket_65514 = "Wczytanie listy biletów";
        #endregion

        #region
        /// <summary>
        /// Both defaults are complete sentences with no placeholder, so they can be shown without
        /// string.Format.
        /// </summary>
        public static string cErrorEmptyCarrierList_65515 = "Brak uprawnień do zarządzania liniami przewoźnika.";
        public static string cErrorEmptyBusMapList_65516 = "Dla podanej daty brak definicji kursu.";
        #endregion

        #region LookUpBusMap
        /// <summary>
        /// The titles in this region carry no '&amp;'. The two field labels after the first title
        /// mark P and D.
        /// </summary>
        public static string cLCarrier_65517 = "Wybór przewoźnika";
        /// <summary>
        /// In Windows Forms labels and menu items, '&amp;' marks the next letter as the Alt
        /// mnemonic and is not drawn. A translation should keep exactly one '&amp;' before a letter
        /// the user can type. Use "&amp;&amp;" to show a literal ampersand.
        /// </summary>
        public static string cLCarrier02_65518 = "&Przewoźnik";
        /// <summary>
        /// If this label and cLCarrier02_65518 are on one form, a translation should keep their
        /// marked letters, D and P, different, so that each label keeps its own Alt key.
        /// </summary>
        public static string cLDate_65519 = "&Data";
        public static string cLBusMapSelect_65520 = "Wybór busmapy";
        #endregion

        #region LookUpCoachPool
        /// <summary>
        /// These are the coach dialog title texts, 65521 to 65523. None of them has a mnemonic or a
        /// placeholder.
        /// </summary>
        public static string cLCoachPoolDialog_65521 = "Edycja autokaru";
        public static string cLCoachPoolDialogAdd_65522 = "Dodawanie autokaru";
        public static string cLCoachPoolDialogChange_65523 = "Modyfikacja autokaru";
        #endregion

        #region Błędy
        /// <summary>
        /// Every error text in this region ends with '!' and takes no argument, so each can be
        /// shown as it stands.
        /// </summary>
        public static string cErrUnknown_65524 = "Nieznany błąd!";
        public static string cErrInvalidTicket_65525 = "Nieprawidłowy bilet!";

        public static string cErrTheSameMainAndAdditionalCoach_65526 = "Autokar nie może być jednocześnie głównym i dowozowym!";

        public static string cErrCapacityOver_65527 = "Przekroczenie pojemności autokaru!";

        public static string cErrInvalidCoachPool_65528 = "Nieprawidłowy autokar!";
        public static string cErrInvalidCoachPoolAdd_65529 = "Nie można dadać autokaru o podanych danych!";

        public static string cErrInvalidTicketInList_65530 = "Błąd wewnętrzny - brak blietu o podanym identyfikatorze!";
        public static string cErrCannotSetAdditionalCoach_65531 = "Nie można ustalić autokaru dowozowego!";
        public static string cErrCannotRefreshData_65532 = "Wystąpił błąd podczas odświeżania danych!";

        public static string cErrCoachPoolUniqueName_65533 = "Naruszenie unikalności nazwy autokaru!";
        #endregion

        #region  Błędy CoachPool
        /// <summary>
        /// CallTranslate fetches these four errors as one run, keys 65534 and 5535 to 5537.
        /// </summary>
        public static string cErrorCoachPoolRequired_65534 = "Nie wybrano autokaru!";
        public static string cErrorCoachPoolZoneRequired_5535 = "Nie wybrano miasta przesiadkowego!";
        public static string cErrorCoachPoolSame_5536 = "Wybrano ten sam autokar!";
        public static string cErrCoachPoolNameIsEmpty_5537 = "Nie podano nazwy autokaru.";
        #endregion

        #region LookUpCoachPoolDialog
        /// <summary>
        /// Each label below is paired with an "…Sk" string that names its shortcut. The letter
        /// after '&amp;' in the label and the letter in the matching "Alt+…" text must be kept in
        /// step when either is translated. For example, "&amp;Nazwa:" pairs with "Alt+N".
        /// </summary>
        public static string cCoachPoolDialogName_5538 = "&Nazwa:";
        public static string cCoachPoolDialogNameSk_5539 = "Alt+N";
        /// <summary>
        /// Here the '&amp;' marks the lower-case 'r' of "rejestracyjny", while the paired text
        /// reads "Alt+R". Windows Forms matches mnemonic letters without regard to case, so Alt+R
        /// still reaches this label.
        /// </summary>
        public static string cCoachPoolDialogReg_5540 = "Numer &rejestracyjny:";
        public static string cCoachPoolDialogRegSk_5541 = "Alt+R";
        public static string cCoachPoolDialogPhone_5542 = "&Telefon:";
        public static string cCoachPoolDialogPhoneSk_5543 = "Alt+T";
        public static string cCoachPoolDialogCap_5544 = "&Miejsca podstawowe:";
        public static string cCoachPoolDialogCapSk_5545 = "Alt+M";
        /// <summary>
        /// The two seat labels begin with the same word. Their defaults mark M in the first and d
        /// in the second, so the two Alt keys differ.
        /// </summary>
        public static string cCoachPoolDialogAddCap_5546 = "Miejsca &dodatkowe:";
        public static string cCoachPoolDialogAddCapSk_5547 = "Alt+D";
        public static string cCoachPoolDialogNote_5548 = "&Uwagi:";
        public static string cCoachPoolDialogNoteSk_5549 = "Alt+U";
        /// <summary>
        /// The service number and colour labels both use "Alt+K". Their defaults put '&amp;' before
        /// the 'k' of "kursu" and the 'K' of "Kolor", so both labels share the same mnemonic
        /// letter.
        /// </summary>
        public static string cCoachPoolDialogService_5550 = "Nr &kursu:";
        public static string cCoachPoolDialogServiceSk_5551 = "Alt+K";
        public static string cCoachPoolDialogColor_5552 = "&Kolor autokaru:";
        public static string cCoachPoolDialogColorSk_5553 = "Alt+K";
        #endregion

        #region TicketDetail
        /// <summary>
        /// The ticket detail texts have no '&amp;' and no placeholder. They are fetched from 5554
        /// to 5558, and 5560 is fetched last.
        /// </summary>
        public static string cTicketDetailRelation_5554 = "Relacja";
        public static string cTicketDetailDep_5555 = "Wyjazd";
        public static string cTicketDetailRet_5556 = "Powrót";
        public static string cTicketDetailOneWay_5557 = "Jednostronny";
        public static string cTicketDetailOneWayDate_5558 = "Jednostronny datowany";
        public static string cTicketDetailOpen_5560 = "Open";
        #endregion

        #region Passenger Window
        public static string cTitlePassenger_5559 = "Informacja o pasażerach";
        /// <summary>
        /// This default is a single lower-case word, unlike the titles around it. Whatever joins it
        /// to other text is not in this class.
        /// </summary>
        public static string cTitlePassengerNotInBus_5561 = "nieprzypisanych";
        public static string cTitleBusStop_5562 = "Przystanek";
        /// <summary>
        /// The labels from here to cPassengerZone_5566 end with a colon and carry no '&amp;', so
        /// they give no Alt key.
        /// </summary>
        public static string cPassengerCarrier_5563 = "Przewoźnik:";
        public static string cPassengerIssuer_5564 = "Emitent:";
        public static string cPassengerTicketNumber_5565 = "Number biletu:";
        public static string cGidNumber_5960 = "Number rezerwacji:";
        public static string cPassengerZone_5566 = "Przesiadka w:";
        public static string cPassengerNotes_5567 = "Uwagi";
        public static string cPassengerInfo_5568 = "Szczegóły biletu";
        #endregion

        #region BusStop
        public static string cBusStopTitle_5569 = "Przystanek";
        public static string cBusStopChangeTitle_5570 = "Przesiadki";
        /// <summary>
        /// "A&amp;utobus:" marks u, and the "Alt+U" text on the next line names the same letter.
        /// </summary>
        public static string cBusStopCoach_5571 = "A&utobus:";
        public static string cBusStopCoachSt_5572 = "Alt+U";
        /// <summary>
        /// This is a plain label with no '&amp;' and no Sk partner.
        /// </summary>
        public static string cBusStopPassengerCount_5573 = "Liczba pasażerów:";
        /// <summary>
        /// "Pr&amp;zesiadka:" marks z, which matches the "Alt+Z" text that follows.
        /// </summary>
        public static string cBusStopCoachPoolChange_5574 = "Pr&zesiadka:";
        public static string cBusStopCoachPoolChangeSt_5575 = "Alt+Z";
        /// <summary>
        /// This field and the next share a default without '&amp;', so neither offers an Alt key
        /// unless its translation adds one.
        /// </summary>
        public static string cBusStopCoachPoolChange_5576 = "Przesiadka:";
        public static string cBusStopCoachPoolChangeGb_1729 = "Przesiadka:";
        /// <summary>
        /// This default has two '&amp;' signs. Windows Forms takes the last '&amp;'-prefixed letter
        /// as the mnemonic. The paired shortcut text that follows reads "Alt+B", which is not a
        /// letter marked in this label.
        /// </summary>
        public static string cBusStopCoach02_5580 = "&Auto&kar:";
        /// <summary>
        /// cBusStopCoach03_1730 repeats the two-'&amp;' default of the field above but is
        /// translated under its own key, 1730, so the two may differ after CallTranslate.
        /// </summary>
        public static string cBusStopCoach03_1730 = "&Auto&kar:";
        /// <summary>
        /// CallTranslate fetches this shortcut text with key 5577, just before cBusStopZone_5578.
        /// </summary>
        public static string cBusStopCoach02St_5577 = "Alt+B";
        /// <summary>
        /// The default marks M. The shortcut text on the next line is filled from key 5579 in
        /// CallTranslate.
        /// </summary>
        public static string cBusStopZone_5578 = "&Miasto przesiadkowe:";
        public static string cBusStopZoneSt_5581 = "Alt+M";
        #endregion

        #region StatusBar
        /// <summary>
        /// This is a composite format string. {0} is the total passenger count and {1} the
        /// unassigned count, for example "12 pasażerów z czego 3 nieprzypisanych". A translation
        /// must keep both placeholders, and string.Format throws FormatException if it refers to an
        /// index above 1.
        /// </summary>
        public static string cStatusLiczbaPasazerow_5582 = "{0} pasażerów z czego {1} nieprzypisanych";
        /// <summary>
        /// Both status defaults are single words or short phrases without placeholders.
        /// </summary>
        public static string cStatusChanged_5583 = "Zmieniony";
        public static string cStatusRecomendedSave_5136 = "Zalecany zapis";
        #endregion

        #region Question CoachPool
        /// <summary>
        /// {0} receives the coach name. Translations must keep the placeholder and add no higher
        /// index, or string.Format will throw.
        /// </summary>
        public static string cQuestionDeleteCoachPool_5584 = "Czy napewno chcesz usunąć autokar {0}?";
        #endregion

        #region LoadStatus CoachPool
        /// <summary>
        /// The load status messages are fetched in key order, 5585 to 5592, and none of them takes
        /// an argument.
        /// </summary>
        public static string cLoadStatus01_5585 = "Załadowano całą busmapę";
        public static string cLoadStatus02_5586 = "Pobranie danych do modyfikacji";
        public static string cLoadStatus03_5587 = "Zapisanianie danych";
        public static string cLoadStatus04_5588 = "Błąd podczas zapisu";
        public static string cLoadStatus05_5589 = "Zapisano";
        public static string cLoadStatus06_5590 = "Pobrano bilety";
        public static string cLoadStatus07_5591 = "Rozproczęcie odświeżania";
        public static string cLoadStatus08_5592 = "Nie zapisano danych";
        #endregion

        #region Question CrossRoad
        /// <summary>
        /// The default text here and in the next field is identical, but CallTranslate gives the
        /// two fields separate lookups, so after translation they can differ.
        /// </summary>
        public static string cQuestionSaveChanges_5593 = "Czy przed otwarciem nowej Busmapy zapisać zmiany?";
        public static string cQuestionSaveRecomendedSave_5135 = "Czy przed otwarciem nowej Busmapy zapisać zmiany?";
        /// <summary>
        /// This is the shortest save question, with no line break and no placeholder.
        /// </summary>
        public static string cQuestionSaveChanges02_5594 = "Czy zapisać zmiany?";
        /// <summary>
        /// "\n" splits the question over two lines in a message box. A translation keeps the line
        /// break only if the translated text contains a newline too.
        /// </summary>
        public static string cQuestionSaveChanges04_5595 = "Czy zapisać zmiany? \n Na wydruku widoczne będą tylko dane zapisane!";
        /// <summary>
        /// The default is the same as the line above, but the text is translated from key 5137 and
        /// not 5595.
        /// </summary>
        public static string cQuestionSaveChanges05_5137 = "Czy zapisać zmiany? \n Na wydruku widoczne będą tylko dane zapisane!";

        /// <summary>
        /// CallTranslate leaves cQuestionSaveChanges06–09 untouched, so within this class they
        /// always keep their Polish defaults.
        /// </summary>
        public static string cQuestionSaveChanges06 = "Czy zapisać zmiany? \n W projektowaniu stanowisk widoczne będą tylko zapisane dane!";
        /// <summary>
        /// Fields 06 and 07 share one default, as do 08 and 09. The two pairs differ only in the
        /// wording after the line break.
        /// </summary>
        public static string cQuestionSaveChanges07 = "Czy zapisać zmiany? \n W projektowaniu stanowisk widoczne będą tylko zapisane dane!";
        public static string cQuestionSaveChanges08 = "Czy zapisać zmiany? \n W wskaźnikach pilota będą widoczne tylko zapisane dane!";
        public static string cQuestionSaveChanges09 = "Czy zapisać zmiany? \n W wskaźnikach pilota będą widoczne tylko zapisane dane!";

        /// <summary>
        /// Neither default has a placeholder. The second one ends with a question mark.
        /// </summary>
        public static string cErrorExit_5596 = "Wystąpił nieznany błąd. Nastąpi zamknięcie aplikacji";
        public static string cSaveQuestion_5597 = "Od operacji pobrania dane zostały zmodyfikowane przez innego użytkownika. Czy chcesz je nadpisać?";
        #endregion

        #region ContextMenu
        /// <summary>
        /// The defaults in this region mark the letters P, U, r, s, a and t, with none repeated.
        /// cContextMenuPrzydziel_5598 marks no letter at all.
        /// </summary>
        public static string cContextMenuPrzydziel_5838 = "&Przydziel nowe";
        public static string cContextMenuPrzydziel_5598 = "Przydziel";
        public static string cContextMenuUsun_5599 = "&Usuń";
        public static string cContextMenuPrzesiadka_5600 = "P&rzesiadka";
        public static string cContextMenuUsunPrzesiadke_5601 = "U&suń przesiadkę";
        public static string cContextMenuPasazerowie_5602 = "Pas&ażerowie";
        public static string cContextMenuBusStop_5603 = "Przys&tanek";
        #endregion

        #region CoachPoolGrid
        /// <summary>
        /// {0} is the number of basic seats and {1} the number of extra seats. Both indexes are
        /// required by whoever formats this string, and a translation must not drop or renumber
        /// them.
        /// </summary>
        public static string cCoachPoolGrid01_5604 = "Miejsca podstawowe: {0} Miejsca dodatkowe: {1}";
        /// <summary>
        /// {0} is the passenger count and {1} is shown as the end of the journey.
        /// </summary>
        public static string cCoachPoolGrid02_5605 = "Pasażerowie: {0} Koniec przejazdu: {1}";
        #endregion

        #region PassengerGrid
        /// <summary>
        /// The passenger grid headings carry no '&amp;' and no colon.
        /// </summary>
        public static string cPassengerPassenger_5606 = "Pasażer";
        public static string cPassengerBus_5607 = "Autokar";
        public static string cPassengerChnage_5608 = "Przesiadka";
        /// <summary>
        /// "M.P" is also the default of cRelationControlMP_5625, but each field is translated under
        /// its own key.
        /// </summary>
        public static string cPassengerBusStop_5609 = "M.P";
        #endregion

        #region CoachControl
        /// <summary>
        /// "Jedzie" is also the default of cJedzie_983, which CallTranslate fetches with a
        /// different key.
        /// </summary>
        public static string cCoachControlCoach_5618 = "Autokar";
        public static string cCoachControlCapacity_5619 = "Poj.";
        public static string cCoachControlTicket_5620 = "Jedzie";
        public static string cCoachControlService_5621 = "Nr kursu";

        /// <summary>
        /// These two defaults are longer phrases than the short headings above. Their keys, 6187
        /// and 6188, are fetched right after 5621.
        /// </summary>
        public static string cCoachControlService_6187 = "Labelka buslista - klawisze skrótu";
        public static string cCoachControlService_6188 = "Labelka busmapa - klawisze skrótu";
        #endregion

        #region Relation Control
        /// <summary>
        /// cRelationControlBus_5622 and cRelationControlBus_1482 have different defaults, "Autokar"
        /// and "BUS", and different keys. Only the number in the name tells them apart.
        /// </summary>
        public static string cRelationControlBus_5622 = "Autokar";
        public static string cRelationControlLp_5623 = "L.P.";
        public static string cRelationControlChange_5624 = "Przesiadka";
        public static string cRelationControlMP_5625 = "M.P";
        #endregion

        #region ToolTip CrossRoad
        /// <summary>
        /// The key names in brackets are only display text. Changing them here does not rebind any
        /// shortcut, so the real key handling and these tooltips have to be kept in line by hand.
        /// </summary>
        public static string cCrossRoadToolTipOpen_5626 = "Otwórz (F2)";
        public static string cCrossRoadToolTipOpenPrev_5627 = "Otwórz poprzedni (F3)";
        public static string cCrossRoadToolTipOpenNext_5628 = "Otwórz następny (F4)";
        public static string cCrossRoadToolTipSave_5629 = "Zapisz (F5)";
        public static string cCrossRoadToolTipRefresh_5630 = "Odśwież (F6)";
        public static string cCrossRoadToolTipPrintPassegn_5631 = "Lista pasażerska (F7)";
        public static string cCrossRoadToolTipPrintPreview_5632 = "Podgląd wydruku (F8)";
        /// <summary>
        /// The zoom, column and row tooltips name number keys 3 to 8 and 0 with a modifier, and the
        /// file actions above name F2 to F8. Ctrl+0 is the last of these and stands in the 1:1
        /// tooltip.
        /// </summary>
        public static string cCrossRoadToolTipZoomInc_5633 = "Powiększ (Crlt+3)";
        public static string cCrossRoadToolTipZoomDec_5634 = "Zmiejsz (Ctrl+4)";
        public static string cCrossRoadToolTipColumnInc_5635 = "Powiększ szerokość kolumny (Ctrl+5)";
        public static string cCrossRoadToolTipColumnDec_5636 = "Zmniejsz szerokość kolumny (Ctrl+6)";
        public static string cCrossRoadToolTipRowInc_5637 = "Powiększ wysokość wiersza (Ctrl+7)";
        public static string cCrossRoadToolTipRowDec_5638 = "Zmniejsz wysokość wiersza (Ctrl+8)";
        /// <summary>
        /// The "1:1" text matches the menu text cCrossRoadActionViewNormal_5662, and the tooltip
        /// adds the key in brackets.
        /// </summary>
        public static string cCrossRoadToolTipZoomNormal_5639 = "1:1 (Ctrl+0)";
        #endregion

        #region CrossRoadMenu
        /// <summary>
        /// The top-level headings carry '&amp;', marking K, A and W, while the items under them
        /// have none. Items get no Alt letter unless a translation adds one.
        /// </summary>
        public static string cCrossRoadActionService_5640 = "&Kurs";
        /// <summary>
        /// Items ending in " ..." keep that ending only if their translation includes it.
        /// </summary>
        public static string cCrossRoadActionOpen_5641 = "Otwórz ...";
        public static string cCrossRoadActionOpenNext_5642 = "Otwórz następny";
        public static string cCrossRoadActionOpenPrev_5643 = "Otwórz poprzedni";
        public static string cCrossRoadActionSave_5644 = "Zapisz";
        public static string cCrossRoadActionRefresh_5645 = "Odśwież";
        public static string cCrossRoadActionPrintPassegn_5646 = "Lista pasażerska ...";
        public static string cCrossRoadActionPrintPreview_5647 = "Podgląd wydruku";
        public static string cCrossRoadActionPrintClose_5648 = "Zamknij";
        public static string cCrossRoadActionCoaches_5649 = "&Autokary";
        public static string cCrossRoadActionCoachAdd_5650 = "Dodaj nowy autokar ...";
        public static string cCrossRoadActionCoachChange_5651 = "Edytuj autokar ...";
        public static string cCrossRoadActionCoachDelete_5652 = "Usuń autokar";
        public static string cCrossRoadActionCoachGroup_5653 = "Tabor";
        public static string cCrossRoadActionViewMain_5654 = "&Widok";
        public static string cCrossRoadActionViewIncrese_5655 = "Powiększ";
        public static string cCrossRoadActionViewDecrese_5656 = "Zmniejsz";
        public static string cCrossRoadActionViewColumnIncrese_5657 = "Powiększ szerokość kolumny";
        public static string cCrossRoadActionViewColumnDecrese_5658 = "Zmniejsz szerokość kolumny";
        public static string cCrossRoadActionViewRowIncrese_5659 = "Powiększ wysokość wiersza";
        public static string cCrossRoadActionViewRowDecrese_5660 = "Zmniejsz wysokość wiersza";
        public static string cCrossRoadActionViewFit_5661 = "Dostosuj";
        public static string cCrossRoadActionViewNormal_5662 = "1:1";
        #endregion

        #region Another Client

        /// <summary>
        /// The caption, title and description texts of the client data dialogs are all plain text
        /// without placeholders.
        /// </summary>
        public static string cAnthotherClientDataCaption_5663 = "Uwaga!";
        public static string cAnthotherClientDataTitle_5664 = "Dane zostały zmodyfikowane przez innego użytkownika";
        public static string cAnthotherClientDataDesc_5665 = "Następujący użytkownik zmodyfikował BusMapę:";
        public static string cAnthotherClientDataForce_5666 = "Mimo to zapisz zmiany i nadpisz modyfikacje innego użytkownika";
        public static string cSavedClientDataCaption_5667 = "Informacja o zapisie!";
        public static string cSavedClientDataTitle_5668 = "Informacja o ostatnim zapisie";

        /// <summary>
        /// This field and the next two are assigned in CallTranslate in a different order from
        /// their keys (7152, 7154, 7153). Each line still uses its own key, so the order has no
        /// effect on the result.
        /// </summary>
        public static string cIntentSave_7152 = "Następujący użytkownicy rozpoczeli pracę na BusMapie:";
        public static string cIntentSaveTitle_7154 = "Informacja o pracy na BusMapie";
        public static string cIntentSaveCaption_7153 = "Informacja o intencji zapisiu!";

        /// <summary>
        /// This field has the same default as cAnthotherClientDataDesc_5665 but is fetched with key
        /// 5669, so the two can differ after translation.
        /// </summary>
        public static string cSavedClientDataDesc_5669 = "Następujący użytkownik zmodyfikował BusMapę:";
        #endregion

        #region Komunikaty informacyjne

        /// <summary>
        /// {0} receives the new date in whatever form the caller formats it.
        /// </summary>
        public static string cDataIsChanged_5671 = "Zmieniono datę na {0}!";

        #endregion

        #region Groupy

        /// <summary>
        /// The default "&amp;Nieprzypisane" marks N, and CallTranslate replaces it from key 5841.
        /// </summary>
        public static string cTitleForManage_5841 = "&Nieprzypisane";
        #endregion

        #region Inne
        /// <summary>
        /// This field is not the same as cLoadStatus09_1361 in the BusMapA region. This one uses
        /// key 710 and holds a loading error default.
        /// </summary>
        public static string cLoadStatus09_710 = "Błąd podczas ładowania danych";
        /// <summary>
        /// The text is a question ending in '?'. Key 711 is fetched right after 710.
        /// </summary>
        public static string cReconnect_711 = "Czy ponowić próbe połączenia?";
        /// <summary>
        /// cButtonOk and the other fields without a number in their name are not assigned in
        /// CallTranslate, so they keep the Polish defaults after translation.
        /// </summary>
        public static string cButtonOk = "OK";
        public static string cButtonAnuluj_695 = "Zamknij";
        public static string cButtonUsun_696 = "Usuń";
        public static string cButtonZmien_697 = "Zmień";
        public static string cButtonPasazerowie_698 = "Pasaż.";
        /// <summary>
        /// This field has no number and stays in Polish. It shares its default with
        /// cPrzypiszJakPozostaleMenu_1357, which is translated from key 1357.
        /// </summary>
        public static string cButtonPasazerowie_zmienJakPozostale = "Przydziel jak pozostałe";
        public static string cButtonBilet_699 = "Bilet";
        public static string cButtonBilet_Akceptuj = "Akceptuj";
        /// <summary>
        /// These are the yes and no captions, keys 700 and 701. No '&amp;' marks a letter.
        /// </summary>
        public static string cButtonTak_700 = "Tak";
        public static string cButtonNie_701 = "Nie";
        /// <summary>
        /// These four captions mark D, T, O and G, no two alike.
        /// </summary>
        public static string cButtonAdd_702 = "&Dodaj";
        public static string cButtonBusTabor_703 = "&Tabor";
        public static string cButtonGroupRefresh_704 = "&Odśwież";
        public static string cButtonGroupGroup_705 = "&Groupy";
        /// <summary>
        /// Each default ends with a colon. These four are the only fields that CallTranslate writes
        /// twice.
        /// </summary>
        public static string cGroupName_706 = "Nazwa grupy:";
        public static string cGroupParts_707 = "Skład grupy:";
        public static string cGroupNotSet_708 = "Autokary nieprzypisane:";
        public static string cGroupSet_709 = "Autokary przypisane:";
        #endregion Inne


        #region Z ostatnich dodanych grup

        /// <summary>
        /// These numbered text_ fields have empty defaults and get their real content only from
        /// CallTranslate.
        /// </summary>
        public static string text_6372 = "";
        public static string text_7055 = "";
        public static string text_7056 = "";

        /// <summary>
        /// Before CallTranslate these read as an empty string, not null, unlike the fields declared
        /// without initialisers at the top of the class.
        /// </summary>
        public static string text_7356 = "";
        public static string text_7357 = "";
        public static string text_7358 = "";
        public static string text_7359 = "";
        public static string text_7360 = "";
        public static string text_7361 = "";

        /// <summary>
        /// These three are translated from keys 7362 to 7364, in the same block that fills the
        /// text_ fields.
        /// </summary>
        public static string cZarzadanieLimitami_7362 = "Zarządzanie limitami";
        public static string cKopiuj_7363 = "Kopiuj";
        public static string cWklej_7364 = "Wklej";
        #endregion

        #region inne dodatkowe

        /// <summary>
        /// The field between the two numbered ones has no key and is not assigned in CallTranslate,
        /// so it stays in Polish when the menu entries around it are translated.
        /// </summary>
        public static string cContextMenuPrzydzielDowozke_5873 = "Przydziel dowózkę";
        public static string cContextMenuPrzydzielDowozkeZaBus = "Dodaj dowózkę za Bus";
        /// <summary>
        /// This field and the two above it have no '&amp;', unlike the ContextMenu region.
        /// </summary>
        public static string cContextMenuUsunDowozke_5875 = "Usuń dowózkę";
        #endregion
        #region inne dodatkowe

        /// <summary>
        /// This region reuses an earlier region name. #region labels need not be unique and have no
        /// effect on the class. The three fields are assigned right after
        /// cCrossRoadActionService_5640.
        /// </summary>
        public static string text_7450 = "";
        public static string text_7451 = "";
        public static string text_7452 = "";


        #endregion

        #region Z grupy Information

        /// <summary>
        /// The keys 979 to 986 are fetched in one run with cZnajdzPasazera_978.
        /// </summary>
        public static string cTIme_979 = "Data i czas";
        public static string cKode_980 = "Kod";
        /// <summary>
        /// {0} receives the bus identifier. This default and cPojemnosc_988 carry a placeholder,
        /// while cPojemnosc_65388 holds only the label, so callers that format one cannot use the
        /// other.
        /// </summary>
        public static string cAutobus_981 = "Autobus: {0}";
        /// <summary>
        /// These are single words with no colon and no placeholder, unlike cPojemnosc_65388 below.
        /// </summary>
        public static string cMiasto_982 = "Miasto";
        public static string cJedzie_983 = "Jedzie";
        public static string cWolne_984 = "Wolne";
        public static string cWsiada_985 = "Wsiada";
        public static string cWysiada_986 = "Wysiada";
        public static string cPrezent_988 = "Obecnych";
        /// <summary>
        /// The default equals cPojemnosc_65388 followed by " {0}", the same shape CallTranslate
        /// rebuilds. Formatted with 50, it reads "Pojemność: 50".
        /// </summary>
        public static string cPojemnosc_988 = "Pojemność: {0}";
        public static string cPojemnosc_65388 = "Pojemność:";

        #endregion

        #region Z localization BusMapA

        /// <summary>
        /// Each of these texts is translated from the key in its name, 978 or 1355 to 1361.
        /// </summary>
        public static string cZnajdzPasazera_978 = "Znajdź pasażera";
        public static string cBladBrakJednoznaczengoWzorca_1355 = "Brak jednoznacznego wzorca!";
        /// <summary>
        /// The message ends with a question, "Czy nadpisać przystanek?", and has no placeholder.
        /// </summary>
        public static string cBladInnyPrzystanekDomyslny_1356 = "Wzorzec użyty do pokolorowania biletów posiada przystanek przesiadania niezgodny ze wskazanym przystankiem domyślnym! Czy nadpisać przystanek?";
        public static string cPrzypiszJakPozostaleMenu_1357 = "Przydziel jak pozostałe";
        /// <summary>
        /// The text holds two sentences, each ending in '!', and has no placeholder.
        /// </summary>
        public static string cBrakZaznaczonegoObszaru_1358 = "Brak zaznaczonego obszaru! Wymagane jest zaznaczanie co najmniej dwóch elementów!";
        public static string cWgraj_1359 = "Otwórz";
        /// <summary>
        /// {0} receives the save time of the bus map offered for opening.
        /// </summary>
        public static string cWgrajPotwierdz_1360 = "Czy potwierdzasz otwarcie BusMapy zapisanej o godzinie {0}?";
        public static string cLoadStatus09_1361 = "Pobieranie czasów przyjazdu";


        #endregion

        #region z Localization 60.2

        /// <summary>
        /// cLadowanieDanych_1478 to cPunktyGraniczne_1481 are translated. NieZmianiaj between them
        /// has no number and keeps its upper-case Polish default.
        /// </summary>
        public static string cLadowanieDanych_1478 = "Ładowanie danych";
        public static string cCoachControlPilotStatus_1479 = "Status";
        public static string NieZmianiaj = "NIE ZMIENIAJ AUTOKARU";
        public static string cCoachPoolPilot_1480 = "Pilot";
        public static string cCoachControlPilot_1480 = "Pilot";
        public static string cPunktyGraniczne_1481 = "Punkty";
        /// <summary>
        /// The e-mail texts below are never translated by CallTranslate and use indexed
        /// placeholders. In cPrinfEMailBody, for example, {0} is the greeting, {1} the coach, {2}
        /// the date and {3} the closing text. Every index the caller supplies must be matched by an
        /// argument, or string.Format throws.
        /// </summary>
        public static string cPrintEMailNieMaAgenta = "Autokar: {0} nie ma przypisanego pilota!";
        /// <summary>
        /// \" inside the literal produces plain quote marks in the text. \n breaks the message into
        /// two lines.
        /// </summary>
        public static string cPrintEMailPilot = "Pilot: {0} w systemie nie ma zdefiniowana adresu e-mail!\nOsoby uprawnione mają możliwość edycji danych pilota w aplikacji Administrator moduł \"Dane agenta\".";
        /// <summary>
        /// The subject needs two format arguments. If only one is supplied, string.Format throws
        /// FormatException because {1} has no value.
        /// </summary>
        public static string cPrintEMailSubject = "Lista pasażerska {0} {1}";
        /// <summary>
        /// This text takes three arguments, {0}, {1} and {2}, so all three must be supplied when it
        /// is formatted.
        /// </summary>
        public static string cPrintEmailSucess = "Wysłano listę {0} do pilota {1} na adres {2}!";
        /// <summary>
        /// The text has no placeholder, so it can be shown without string.Format.
        /// </summary>
        public static string cPrintEmailNicNieWyslano = "Nie wysłano żadnego e-maila. Zweryfikuj przypisanie pilotów!";
        public static string cPrinfEMailBody = "{0}!\nPrzekazuję listę pasażerską dla autokaru {1} z dnia {2}.\nŻyczymy przyjemnej pracy!\n{3}";
        /// <summary>
        /// {0} is the number of e-mails sent, {1} the number expected and {2} the copy address, for
        /// example "Wysłano 3 e-maili na 4 oczekiwanych…".
        /// </summary>
        public static string cPrintEmailCosSieWyslalo = "Wysłano {0} e-maili na {1} oczekiwanych, kopia korespondencji została wysłana na adres {2}!";
        /// <summary>
        /// "Swoi" and "Razem" each appear in three separate fields across the Wsiada, Wysiada and
        /// Jedzie groups. Changing one leaves the others unchanged.
        /// </summary>
        public static string cWsiadajaMoi = "Swoi";
        public static string cWsiadajaBus = "Z Bus";
        public static string cWsiadajaZPrzesiadki = "Z przesiadki";
        /// <summary>
        /// This default ends with a full stop, while the other two "Na przesiadkę" texts do not.
        /// </summary>
        public static string cWsiadajaDoPrzesiadki = "Na przesiadkę.";
        public static string cWsiadaAll = "Razem";
        public static string cWysiadaMoi = "Swoi";
        public static string cWysiadaNaPrzesiadke = "Na przesiadkę";
        public static string cWysiadaRazem = "Razem";
        public static string cJedzieMoi = "Swoi";
        public static string cJedzieNaPrzesiadke = "Na przesiadkę";
        public static string cJedzieRazem = "Razem";
        /// <summary>
        /// Each of these four takes one {0}: the coach in the first three and the pilot in the
        /// fourth.
        /// </summary>
        public static string cPrintEMailPilotNieZapisany = "BusMapa nie jest zapisana lub została nadpisana. W bazie danych autokar {0} nie ma zapisanego pilota!";
        public static string cPrintEMailPilotInny = "BusMapa nie jest zapisana lub została nadpisana. W systemie z autokarem {0} powiązany jest inny pilot!";
        public static string cMailToInnyAgent = "W bazie danych dla autokaru {0} zapisano innego pilota!";
        public static string cMailToBrakEmail = "Brak adresu email dla wskazanego pilota {0}!";
        /// <summary>
        /// The message two lines below spells out "Id Navi" itself. Changing the default of cIdNavi
        /// does not change that message.
        /// </summary>
        public static string cModel = "Model";
        public static string cIdNavi = "Id Navi";
        public static string cFormatIDNavi = "Nieprawidłowy format pola Id Navi - oczekiwana jest wartość numeryczna";
        public static string cOrginNazwa = "Oryginalna nazwa";
        /// <summary>
        /// This text takes one {0}, which is shown inside the sentence before "został".
        /// </summary>
        public static string cTenAutokarZostalJuzWybrany = "Ten autokar {0} został już wcześniej wybrany!";
        public static string cLadowaniedanychModeli = "Ładowanie danych modeli";
        /// <summary>
        /// cPiloti and cPiloci2 hold the same default but are separate fields.
        /// </summary>
        public static string cPiloti = "Piloci";
        public static string cPiloci2 = "Piloci";
        public static string cWybranoTegoSamegoPilota = "Wybrano tego samego pilota!";
        /// <summary>
        /// Both pilot status texts are a bare "{0}", so the displayed text is just the formatted
        /// argument until someone changes the strings.
        /// </summary>
        public static string cPilotOnline = "{0}";
        public static string cPilotOffLine = "{0}";
        /// <summary>
        /// This text has no placeholder, unlike the two pilot status texts above it.
        /// </summary>
        public static string cPilotFinish = "Koniec pracy";
        public static string cTIcketStatusCol = "Status";
        public static string cTicketStatusNieZabrany = "Niezabrany";
        public static string cTicketPilota = "Pilota";
        /// <summary>
        /// Each of these takes one {0}. For a count of 4 the first reads "Niezabrani 4".
        /// </summary>
        public static string cStatusLiczbaPasazerowNieZabranych = "Niezabrani {0}";
        public static string cStatusLiczbaPasazerowDoAkceptacji = "Do akceptacji {0}";
        public static string cTitlePassengerNieZabrani = "Pasażerowie niezabrani na pokład autokaru";
        public static string cTitlePasazerowieZabraniPrzezPilota = "Nowi pasażerowie zabrani przez pilota";
        /// <summary>
        /// These three validation texts have no placeholders and are never translated.
        /// </summary>
        public static string BusInvalidDate = "Godzina wyjazdu z przystanku dowozowego jest późniejsza od odjazdu z głównej przesiadki!";
        public static string BusNotValidDate = "Niezgodność czasu przesiadki z godzinami biletu";
        public static string BusZoneTheSame = "Wybraną dwa razy takie same miejsce przesiadki!";
        /// <summary>
        /// The text ends with ": " including the space, so a value concatenated after it needs no
        /// separator. Appending "X" gives "Nieznany autokar: X".
        /// </summary>
        public static string NieznayAutokar = "Nieznany autokar: ";
        public static string NieznayPrzystanek = "Nieznany przystanek: ";
        public static string BusStalSiePierwszy = "Bus stał się pierwszym";
        public static string BusDrugiStalSiePierwszym = "Drugi stał się pierwszym";
        public static string PierwszyJakoDrugiABusPierwszy = "Pierwszy jako drugi a Bus jako pierwszym";
        public static string NiezgodnoscNaBusie = "Niezgodność na busie";
        public static string NiezgodnoscNaPrzesiadce = "Niezgodność na przesiadce";
        /// <summary>
        /// The three result texts share the "OK - " prefix.
        /// </summary>
        public static string UsuniecieEwantualnegoAutobusu = "OK - Usunięcie ewantualnego autokaru";
        public static string PrzypisanieDoAutokaru = "OK - Przypisanie do autokaru";
        public static string PrzypisanieDoAutokaruZPrzesiadka = "OK - Przypisanie do autokaru z przesiadką";
        /// <summary>
        /// The names mix "BladWewnetrzny" and "Bladwewnetrzny". C# names are case-sensitive, so
        /// each reference must match its field's spelling exactly.
        /// </summary>
        public static string BladWewnetrzny01 = "Błąd wewnętrzny, błąd programu, brak listy wyjazdowej autokaru";
        public static string BladWewnetrzny02 = "Błąd wewnętrzy - Brak oczekiwanego obiektu connection";
        public static string Bladwewnetrzny03 = "Brak oczekiwanego biletu!";
        public static string Bladwewnetrzny04 = "Nieprawidłowe parametry";
        public static string BladWewnetrzny05 = "Błąd wewnętrzny - brak oczekiwanego obiektu!";
        public static string Bladwewnetrzny06 = "Zmiana struktury busmapy";
        public static string NieMaTakiegoBiletu = "Nie ma takiego biletu";
        /// <summary>
        /// cPassengeCarrier defaults to "Przewoźnik" with no colon and is not translated, unlike
        /// cPassengerCarrier_5563.
        /// </summary>
        public static string cPassengerBUS = "Bus";
        public static string cPassengerMpBUS = "M.P.BUS";
        public static string cPassengeCarrier = "Przewoźnik";
        public static string cPassengeNrBiletu = "Nr biletu";

        /// <summary>
        /// The text is translated from key 1492, while the unnumbered fields around it stay in
        /// Polish.
        /// </summary>
        public static string cPodswietlajKoncowki_1492 = "Podświetlaj końcówki miejsc";
        public static string cKopiujBusmape = "Wklejanie z innej busmapy";
        public static string cBrakDomyslneGoPrzystanku = "Brak domyślengo przystanku";
        public static string cBusPomijany = "Bus jest pomijany";
        public static string NaDotychczasowejPrzystanceJestJuzPrzystanekDomyslny = "Na dotychczasowej przesiadce użyto już tego przystanku";
        public static string NiezgodnoscPrzypisanychAutokarow = "Niezgodność przypisanych autokarów";
        public static string cRezerwacja = "Rezerwacja";
        public static string cTicketType = "Typ biletu";
        public static string cPrice = "Cena";
        public static string cCurrency = "Waluta";
        public static string cPrzypiszJakWczesniejszy = "Przydziel jak wcześniejszy";
        /// <summary>
        /// {0} receives the count of colourings still waiting for a decision. The question is
        /// answered yes/no by the caller, so a translation must keep it phrased as a question.
        /// </summary>
        public static string cWymaganaJestDecyzjaKolorowaniaPilota = "Pozostają jeszcze {0} kolorowania wprowadzone przez pilota. Sprawdź listę biletów sprzedanych przez pilotów i zaakceptuj lub odrzuć ich propozycje. Czy chcesz zapisać zmiany w danych autokarów bez zapisywania informacji o powiązaniach biletów z autokarami?";
        public static string cLoadStatusPobranoPilotow = "Pobrano pilotów";
        public static string cContextMenuPrzydzielOstatni = "Docelowy";
        /// <summary>
        /// The leading space is part of the text, so it can be appended directly after a preceding
        /// value without an extra separator.
        /// </summary>
        public static string cDoAkceptacji = " {0} do akceptacji";
        /// <summary>
        /// cAkceptuj shares the default "Akceptuj" with cButtonBilet_Akceptuj, and neither field is
        /// translated.
        /// </summary>
        public static string cAkceptuj = "Akceptuj";
        #endregion

        #region Busmapa

        /// <summary>
        /// These are translated from keys 1482 and 1483. They are different fields from
        /// cPassengerBUS and cPassengerMpBUS, whose similar defaults stay untranslated.
        /// </summary>
        public static string cRelationControlBus_1482 = "BUS";
        public static string cRelationControlBusMP_1483 = "BUS M.P";
        /// <summary>
        /// This is the only tooltip default that names F10, and it lives outside the ToolTip
        /// CrossRoad region.
        /// </summary>
        public static string cCrossRoadToolTipTrash_1484 = "Od początku (F10)";
        public static string cCrossRoadToolTipPrintDopasuj_1485 = "Dopasuj";
        public static string cNieZabrani_1486 = "Pasażerowie niezabrani";

        public static string cCrossRoadActionSaveAutobusy_1488 = "Zapis autobusu";

        #endregion

        #region Z lokalizacji 60.13
        /// <summary>
        /// These are the last public texts, translated from keys 1493 and 1494.
        /// </summary>
        public static string cDodajBus_1493 = "Dodaj bus";
        public static string cUsunBus_1494 = "Usuń bus";
        #endregion

        #region Komunikaty
        /// <summary>
        /// Unlike every other field in this class, these are internal. Only code in the same
        /// assembly can read them, even though CallTranslate sets them together with the public
        /// texts.
        /// </summary>
        internal static string cPytanie_6468 = "Pytanie";
        internal static string cBlad_6457 = "Błąd";
        internal static string cInfomacja_6455 = "Informacja";
        #endregion
    }
}
