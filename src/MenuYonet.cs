/*
 * Builds the menu's on-screen text in five languages and handles the menu's per-frame developer
 * keyboard and pointer input. The shared int field dill picks the language: 0 Turkish, 1 English,
 * 2 Portuguese, 3 Russian, 4 German. A second integer code picks the message. mesajMetni writes
 * its result straight into metinA through sadeceMetinA. birlesikMetin, basliklar and sozcukler
 * return strings for callers to place. mesajMetni, birlesikMetin and sozcukler share the field
 * str, so a code or language they do not handle leaves str as the previous call set it.
 * gelistirici moves the transform kto from the qq fields cr1, cr2 and cr3, and mouseKontrol tracks
 * a drag inside dirAlan to turn the steering angle dirAci.
 */
using UnityEngine;
using UnityEngine.UI;
public partial class MenuYonet : MonoBehaviour
{
    /// <summary>
    /// Picks one localized message by code mn and language dill, stores it in the shared field str,
    /// and then shows it alone in metinA. Handled codes are 1 to 11 and 15 to 17. Every branch is
    /// an independent if, so at most one code matches. A dill outside 0 to 4 matches no language
    /// line and leaves str unchanged.
    /// </summary>
    void mesajMetni(int mn)
    {
        if (mn == 1)
        {
            // These strings close a color tag with </color> but never open one. The field col1,
            // prefixed to them, has to carry the matching opening tag, or the rich text shows an
            // unmatched closing tag.
            if (dill == 0) str = col1 + "Gizlilik politikasını gör?</color>";
            else if (dill == 1) str = col1 + "See Privacy Policy?</color>";
            else if (dill == 2) str = col1 + "Ver política de privacidade?</color>";
            else if (dill == 3) str = col1 + "Cм политика\nконфиденциальности?</color>";
            else if (dill == 4) str = col1 + "Siehe Datenschutzerklärung?</color>";
        }
        if (mn == 2)
        {
            if (dill == 0) str = col1 + "Uygulamaya puan verin!</color>";
            else if (dill == 1) str = col1 + "Rate us!</color>";
            else if (dill == 2) str = col1 + "Nos avalie!</color>";
            else if (dill == 3) str = col1 + "Oцените нас!</color>";
            else if (dill == 4) str = col1 + "Bewerten Sie uns!</color>";
        }
        if (mn == 3)
        {
            // Only the first sentence sits inside col1's color. The question after </color> uses
            // the default text color, and the trailing blank lines leave space below it.
            if (dill == 0) str = col1 + "Çekicinizi zevkinize uydurun.</color>\nModifiye merkezine geç?\n\n";
            else if (dill == 1) str = col1 + "Customize your ride.</color>\nGo to tuning garage?\n\n";
            else if (dill == 2) str = col1 + "Personalize seu caminhão.</color>\nVá para a garagem de afinação?\n\n";
            else if (dill == 3) str = col1 + "Настройте свой грузовик.</color>\nПерейти в тюнинг-гараж?\n\n";
            else if (dill == 4) str = col1 + "Verbessern sie ihren LKW.</color>\nGehe in die Werkstatt?\n\n";
        }
        if (mn == 4)
        {
            // The 2000 TL reward is written into each translation as literal text. Changing the
            // reward amount means editing all five strings here and in code 5.
            if (dill == 0) str = col1 + "Video İzle Puan Kazan!</color>\nBir sponsor videosu izleyerek\n2000 TL sanal para kazanabilirsiniz.\n\nVideoyu izle?";
            else if (dill == 1) str = col1 + "Watch Video, Earn Money!</color>\nYou can earn 2000 TL virtual money\nby watching a sponsor Ad video.\n\nWatch?";
            else if (dill == 2) str = col1 + "Assista ao vídeo, ganhe dinheiro!</color>\nVocê pode ganhar um dinheiro virtual de 2000 TL assistindo a um vídeo de anúncio do patrocinador. \n\nVer?";
            else if (dill == 3) str = col1 + "Зарабатывать деньги!</color>\nВы можете заработать 2000 TL\nвиртуальных денег, посмотрев\nрекламное видео спонсора. \n Смотреть?";
            else if (dill == 4) str = col1 + "Video ansehen, Geld verdienen!</color>\nSie können 2000 TL virtuelles\nGeld verdienen, indem Sie ein\nSponsoren-Anzeigenvideo ansehen.\nSehen?";
        }
        if (mn == 5)
        {

            // Unlike codes 1 to 4, this message sets its own color tag and does not use col1, so
            // changing col1 does not affect it.
            if (dill == 0) str = "<color=#1DCF00>2000 TL Kazandınız!</color>";
            else if (dill == 1) str = "<color=#1DCF00>You've just earned 2000 TL!</color>";
            else if (dill == 2) str = "<color=#1DCF00>Você acabou de ganhar 2000 TL!</color>";
            else if (dill == 3) str = "<color=#1DCF00>Вы только что заработали 2000 TL!</color>";
            else if (dill == 4) str = "<color=#1DCF00>Sie haben 2000 TL verdient!</color>";

        }
        if (mn == 6)
        {

            // The heading is assigned first. The balance line below is then appended with +=, so
            // the heading always comes before the balance.
            if (dill == 0) str = "<color=#ff0000>Parça alındı</color>\n";
            else if (dill == 1) str = "<color=#ff0000>Item purchased</color>\n";
            else if (dill == 2) str = "<color=#ff0000>Item comprado</color>\n";
            else if (dill == 3) str = "<color=#ff0000>Товар куплен</color>\n";
            else if (dill == 4) str = "<color=#ff0000>Produkt gekauft</color>\n";

            // Any kazanc below 1 (zero or negative) shows the "no money left" line. For example,
            // kazanc = 0 takes this branch, while kazanc = 1 shows the remaining-money line with
            // sf(kazanc).
            if (kazanc < 1)
            {
                if (dill == 0) str += "Hiç paranız kalmadı";
                else if (dill == 1) str += "You have no money left";
                else if (dill == 2) str += "Você não tem dinheiro";
                else if (dill == 3) str += "У вас нет денег осталось";
                else if (dill == 4) str += "Sie haben kein Geld";
            }
            else
            {

                // The label and sf's result for kazanc are joined directly, so any spacing between
                // them must come from sf.
                if (dill == 0) str += "Kalan paranız" + sf(kazanc);
                else if (dill == 1) str += "Remaining money" + sf(kazanc);
                else if (dill == 2) str += "Dinheiro restante" + sf(kazanc);
                else if (dill == 3) str += "Оставшиеся деньги" + sf(kazanc);
                else if (dill == 4) str += "Verbleibendes Geld" + sf(kazanc);
            }
        }
        if (mn == 7)
        {

            // The line breaks inside each translation are placed by hand to fit the message box,
            // and each language breaks in a different place.
            if (dill == 0) str = col1 + "İlk yük istasyonu\nbiraz ileride\nsağ tarafta yer almaktadır.</color>";
            else if (dill == 1) str = col1 + "First cargo station\nis located ahead\non your right hand side.</color>";
            else if (dill == 2) str = col1 + "A primeira estação de\ncarga está localizada à\nfrente do seu lado direito.</color>";
            else if (dill == 3) str = col1 + "Первая грузовая\nстанция расположена\nсправа от вас.</color>";
            else if (dill == 4) str = col1 + "Die erste Ladestation\nbefindet sich vor Ihnen\nauf der rechten Seite.</color>";
        }
        if (mn == 8)
        {

            // Codes 8 to 11 use their own fixed red tag instead of col1, like code 5.
            if (dill == 0) str = "<color=#ff0000>Galeriyi Gez</color>\nGalerideki çekicilere bir göz atın";
            else if (dill == 1) str = "<color=#ff0000>Visit Showroom</color>\nTake a look at the trucks";
            else if (dill == 2) str = "<color=#ff0000>Visite o Showroom</color>\nDê uma olhada nos caminhões";
            else if (dill == 3) str = "<color=#ff0000>Посетите дилера</color>\nПосмотрите на грузовики";
            else if (dill == 4) str = "<color=#ff0000>Besuchen Sie den Showroom</color>\nSchau dir die Lastwagen an";


        }
        if (mn == 9)
        {

            // The truck price comes from the field arFiyati at the moment of the call, so arFiyati
            // must be set before code 9 is requested.
            if (dill == 0) str = "<color=#ff0000>" + sf(arFiyati) + " karşılığında\nBu çekiciyi almayı\nOnaylıyor musunuz?</color>";
            else if (dill == 1) str = "<color=#ff0000>Do you confirm to purchase\nthis truck for" + sf(arFiyati) + "?</color>";
            else if (dill == 2) str = "<color=#ff0000>Você confirma a compra\ndeste caminhão por" + sf(arFiyati) + "?</color>";
            else if (dill == 3) str = "<color=#ff0000>Подтверждаете ли вы приобрести\n этот грузовик за" + sf(arFiyati) + "?</color>";
            else if (dill == 4) str = "<color=#ff0000>Bestätigen Sie den Kauf\ndieses LKW für" + sf(arFiyati) + "?</color>";


        }
        if (mn == 10)
        {

            // Codes 10 and 11 end with a newline like code 6's heading, but add nothing after it.
            // The text in metinA therefore ends with an empty line.
            if (dill == 0) str = "<color=#ff0000>Aksesuar kaldırıldı</color>\n";
            else if (dill == 1) str = "<color=#ff0000>Item removed</color>\n";
            else if (dill == 2) str = "<color=#ff0000>Item removido</color>\n";
            else if (dill == 3) str = "<color=#ff0000>Предмет удален</color>\n";
            else if (dill == 4) str = "<color=#ff0000>Produkt entfernt</color>\n";

        }
        if (mn == 11)
        {
            if (dill == 0) str = "<color=#ff0000>İşlem tamamlandı</color>\n";
            else if (dill == 1) str = "<color=#ff0000>Done</color>\n";
            else if (dill == 2) str = "<color=#ff0000>Completo</color>\n";
            else if (dill == 3) str = "<color=#ff0000>Завершенный</color>\n";
            else if (dill == 4) str = "<color=#ff0000>Erledigt</color>\n";
        }

        // Codes 12 to 14 have no branch. Requesting them leaves str as it was, and the earlier
        // message is shown again by sadeceMetinA.
        if (mn == 15)
        {
            // This local col1 (yellow) hides the field col1 only inside this block. Codes 1 to 4,
            // 7 and 17 still use the field's value.
            string col1 = "<color=#ffff00>", col2 = "</color>";

            // Each value (loading place, delivery place, cargo name, tonnage, distance in km and
            // freight pay) is wrapped in col1 and col2, so only the values are colored and the
            // labels keep the default color. All six fields are read as they are at call time.
            if (dill == 0) str = col1 + yuklemeYeri + col2 + "-" + col1 + teslimYerim + col2 + " Arası " + col1 + yukAdi + col2 + " Nakli\nAğırlık " + col1 + yukTon + col2 + " Ton. Mesafe " + col1 + yukMesKm + col2 + " Km\nBu işin getirisi:" + col1 + sf(navlun) + col2;
            else if (dill == 1) str = "From: " + col1 + yuklemeYeri + col2 + " to: " + col1 + teslimYerim + col2 + " Cargo: " + col1 + yukAdi + col2 + "\nWeight " + col1 + yukTon + col2 + " T. Distance " + col1 + yukMesKm + col2 + " Km\nIncome:" + col1 + sf(navlun) + col2;
            else if (dill == 2) str = col1 + yuklemeYeri + col2 + "-" + col1 + teslimYerim + col2 + " Carga: " + col1 + yukAdi + col2 + "\nPeso " + col1 + yukTon + col2 + " Ton. Distância " + col1 + yukMesKm + col2 + " Km\nPagamento:" + col1 + sf(navlun) + col2;
            else if (dill == 3) str = col1 + yuklemeYeri + col2 + "-" + col1 + teslimYerim + col2 + " Груз: " + col1 + yukAdi + col2 + "\nВес " + col1 + yukTon + col2 + " Тонна. Расстояние " + col1 + yukMesKm + col2 + " Km\nДоход:" + col1 + sf(navlun) + col2;
            else if (dill == 4) str = col1 + yuklemeYeri + col2 + "-" + col1 + teslimYerim + col2 + " Ladung: " + col1 + yukAdi + col2 + "\nGewicht " + col1 + yukTon + col2 + " Tonne. Distanz " + col1 + yukMesKm + col2 + " Km\nEinkommen:" + col1 + sf(navlun) + col2;
        }
        if (mn == 16)
        {

            // The cancellation fee is 20% of navlun, cut to an int and formatted with a space
            // between thousands. For example, navlun = 15000 gives 15000 × 0.2 = 3000, which is
            // shown as "3 000" TL. The (int) cast drops any fraction: 1234.8 becomes 1234.
            if (dill == 0) str = "<color=#ff0000>Dorse Yükününden Vazgeç!</color><size=24>\n\nMevcut yükünüzü teslimden\nvazgeçmeniz halinde \n<color=#ff0000>" + ((int)(navlun * 0.2f)).ToString("### ###") + "</color> Tl ceza ödersiniz.\nYükü bırakmak istediğinizden\nEmin misiniz?</size>";
            else if (dill == 1) str = "<color=#ff0000>Cancel Delivery!</color><size=24>\n\nIf you cancel the current delivery,\nyou will be charged by \n<color=#ff0000>" + ((int)(navlun * 0.2f)).ToString("### ###") + "</color> Tl fee.\nAre you sure to cancel?</size>";
            else if (dill == 2) str = "<color=#ff0000>Cancelar entrega!</color><size=24>\n\nSe você cancelar a entrega atual,\nvocê será cobrado por uma taxa de\n<color=#ff0000>" + ((int)(navlun * 0.2f)).ToString("### ###") + "</color> Tl.\nVocê tem certeza de cancelar?</size>";
            else if (dill == 3) str = "<color=#ff0000>Отмена доставки!</color><size=24>\n\nЕсли вы отмените текущую доставку,\nс вас будет взиматься плата в размере\n<color=#ff0000>" + ((int)(navlun * 0.2f)).ToString("### ###") + "</color> Tl.\nВы уверены, что отмените?</size>";
            else if (dill == 4) str = "<color=#ff0000>Lieferung abbrechen!</color><size=24>\n\nWenn Sie die aktuelle Lieferung\nstornieren, wird eine Gebühr von\n<color=#ff0000>" + ((int)(navlun * 0.2f)).ToString("### ###") + "</color> Tl berechnet\nMöchten Sie wirklich abbrechen?</size>";

        }

        if (mn == 17)
        {

            // The 3000 TL self-parking bonus is literal text in each translation, like the 2000 TL
            // in code 4, so it is not taken from any field.
            if (dill == 0) str = col1 + "<size=36>Kolay Teslim</size></color>\nDorseyi otomatik olarak\nteslim ederek ödemenizi alabilirsiniz.\n\nAncak yeşille gösterilen bölgeye\nkendiniz park etmek isterseniz\n3 000 TL ekstra kazanç sağlayabilirsiniz.\n\nDorse otomatik olarak teslim edilsin mi?";
            else if (dill == 1) str = col1 + "<size=36>Quick Drop-off</size></color>\nYou can get paid by using\nautomatic unloading option.\n\nHowever, you can earn 3000 TL bonus,\nif you park the trailer into\ngreen region by yourself.\n\nUnload automatically?";
            else if (dill == 2) str = col1 + "<size=36>Entrega Fácil</size></color>\nVocê pode receber o pagamento usando\na opção de entrega automática.\n\nNo entanto, você pode ganhar um bônus de\n3000 TL, se você estacionar o trailer\nna região verde por si mesmo.\n\nSolta aqui?";
            else if (dill == 3) str = col1 + "<size=36>Простая доставка</size></color>\nВы можете получить оплату с\nпомощью автоматической доставки.\n\nТем не менее, вы можете заработать\nбонус в размере 3000 TL, если\nсамостоятельно припаркуете трейлер.\nв зеленом регионе.\nОставь здесь?";
            else if (dill == 4) str = col1 + "<size=36>Einfache Lieferung</size></color>\nSie können mit der automatischen\nZustelloption bezahlt werden.\n\nSie können jedoch 3000 TL Bonus\nverdienen, wenn Sie den Anhänger\nselbst in die grüne Region abstellen.\n\nLiefern hier?";
        }
        // This call runs even when no code or language matched, so metinA then shows the previous
        // str again and metinB and metinC are cleared.
        sadeceMetinA(str);
    }
    /// <summary>
    /// Returns labels for a multi-line summary. It passes up to six labels in display order to
    /// birlestir, fills the unused slots with string.Empty, and returns str afterwards. The code
    /// relies on birlestir leaving its result in str. Codes outside 1 to 5 return str unchanged.
    /// </summary>
    string birlesikMetin(int mn)
    {

        if (mn == 1)//yuk alindi
        {
            // Code 1 is the only case that fills five slots: from, to, cargo, weight and income.
            if (dill == 0) str = birlestir("Alınan yer:", "Teslim yeri:", "Yük içeriği:", "Tonaj:", "Getiri para:", string.Empty);
            else if (dill == 1) str = birlestir("From:", "To:", "Cargo:", "Weight:", "Income:", string.Empty);
            else if (dill == 2) str = birlestir("Partida:", "Destinação:", "Carga:", "Peso:", "Pagamento:", string.Empty);
            else if (dill == 3) str = birlestir("Oтправная точка:", "Место назначения:", "Груз:", "Вес:", "Доход:", string.Empty);
            else if (dill == 4) str = birlestir("Ausgangspunkt:", "Bestimmungsort:", "Ladung:", "Gewicht:", "Einkommen:", string.Empty);


        }
        if (mn == 2)//yuk bozuldu
        {

            // Codes 2 and 3 use three labels. The last three slots are empty, so birlestir gets
            // six arguments in every case.
            if (dill == 0) str = birlestir("Burası:", "Yük Hasar Kesintisi:", "Kazandığınız para:", string.Empty, string.Empty, string.Empty);
            else if (dill == 1) str = birlestir("Location:", "Damage fee:", "Net earning:", string.Empty, string.Empty, string.Empty);
            else if (dill == 2) str = birlestir("Localização:", "Dano:", "Resultado líquido:", string.Empty, string.Empty, string.Empty);
            else if (dill == 3) str = birlestir("Место нахождения:", "Повреждение:", "Чистый доход:", string.Empty, string.Empty, string.Empty);
            else if (dill == 4) str = birlestir("Standort:", "Beschädigung:", "Nettogewinn:", string.Empty, string.Empty, string.Empty);


        }
        if (mn == 3)//yakit alindi
        {

            // The third label in each language has no trailing colon, unlike the first two.
            if (dill == 0) str = birlestir("Alınan yakıt:", "Yakıt bedeli:", "Hizmet bedeli", string.Empty, string.Empty, string.Empty);
            else if (dill == 1) str = birlestir("Fuel taken:", "Fuel charge:", "Service fee", string.Empty, string.Empty, string.Empty);
            else if (dill == 2) str = birlestir("Quantidade de combustível:", "Preço de combustível:", "Taxa de serviço", string.Empty, string.Empty, string.Empty);
            else if (dill == 3) str = birlestir("Количество топлива:", "Цена топлива:", "Плата за обслуживание", string.Empty, string.Empty, string.Empty);
            else if (dill == 4) str = birlestir("Kraftstoffmenge:", "Kraftstoffkosten:", "Servicegebühr", string.Empty, string.Empty, string.Empty);
        }
        if (mn == 4)
        {

            if (dill == 0) str = birlestir("Mevcut paranız :", "Çekicinizin değeri :", "Alacağınız çekici :", "Kalan paranız :", string.Empty, string.Empty);
            else if (dill == 1) str = birlestir("Current cash :", "Your Truck :", "New Truck :", "Remaining cash :", string.Empty, string.Empty);
            else if (dill == 2) str = birlestir("Dinheiro atual :", "Seu caminhão :", "Caminhão novo :", "Dinheiro restante :", string.Empty, string.Empty);
            else if (dill == 3) str = birlestir("Ваши деньги :", "Ваш грузовик :", "Новый грузовик :", "Оставшиеся деньги :", string.Empty, string.Empty);
            else if (dill == 4) str = birlestir("Dein Geld :", "Dein LKW :", "Neuer LKW :", "Restliches Geld :", string.Empty, string.Empty);
        }
        if (mn == 5)//yuk dogru yere birakildi
        {

            // Code 5 is code 2 with a parking-bonus line inserted second. Because values are
            // matched by position, callers must supply the bonus value second as well.
            if (dill == 0) str = birlestir("Burası:", "Park bonusu:", "Yük Hasar Kesintisi:", "Kazandığınız para:", string.Empty, string.Empty);
            else if (dill == 1) str = birlestir("Location:", "Self-parking bonus:", "Damage fee:", "Net earning:", string.Empty, string.Empty);
            else if (dill == 2) str = birlestir("Localização:", "Bónus de estacionamento:", "Dano:", "Resultado líquido:", string.Empty, string.Empty);
            else if (dill == 3) str = birlestir("Место нахождения:", "Бонус за парковку:", "Повреждение:", "Чистый доход:", string.Empty, string.Empty);
            else if (dill == 4) str = birlestir("Standort:", "Parkbonus:", "Beschädigung:", "Nettogewinn:", string.Empty, string.Empty);
        }
        // Returns the shared field, not a local value. A caller keeping this reference sees the
        // text as it was when returned, because a later call assigns a new string to str.
        return str;
    }
    /// <summary>
    /// Returns a heading for code sn, always wrapped in a red color tag.
    /// </summary>
    string basliklar(int sn)
    {
        // Uses its own local, not str, so an unhandled code or language returns the empty red pair
        // "<color=#ff0000></color>" instead of an earlier message.
        string mst = string.Empty;
        if (sn == 1)
        {
            if (dill == 0) mst = "Yakıtınız bitmiştir";
            else if (dill == 1) mst = "No fuel";
            else if (dill == 2) mst = "Sem combustível";
            else if (dill == 3) mst = "Нет топлива";
            else if (dill == 4) mst = "Kein treibstoff";
        }
        if (sn == 2)
        {
            if (dill == 0) mst = "Kalan yakıtınız:  ";
            else if (dill == 1) mst = "Fuel left: ";
            else if (dill == 2) mst = "Combustível restante: ";
            else if (dill == 3) mst = "Топливо осталось: ";
            else if (dill == 4) mst = "Kraftstoff übrig: ";
        }
        if (sn == 3)
        {
            if (dill == 0) mst = "Ödeme yapıldı";
            else if (dill == 1) mst = "Transaction completed";
            else if (dill == 2) mst = "Transação concluída";
            else if (dill == 3) mst = "Транзакция завершена";
            else if (dill == 4) mst = "Transaktion abgeschlossen";
        }
        if (sn == 4)
        {
            if (dill == 0) mst = "Yükünüz iptal edildi";
            else if (dill == 1) mst = "Delivery canceled";
            else if (dill == 2) mst = "Entrega cancelada";
            else if (dill == 3) mst = "Доставка отменена";
            else if (dill == 4) mst = "Lieferung storniert";
        }
        if (sn == 5)
        {
            // Code 5 is a plain dash that does not depend on the language.
            mst = "-";
        }
        if (sn == 6)
        {
            if (dill == 0) mst = "Yük teslimi yaptınız!";
            else if (dill == 1) mst = "Delivery completed!";
            else if (dill == 2) mst = "Entrega concluída!";
            else if (dill == 3) mst = "Доставка завершена!";
            else if (dill == 4) mst = "Lieferung abgeschlossen!";
        }
        if (sn == 7)
        {
            if (dill == 0) mst = "Yeni bir yük aldınız";
            else if (dill == 1) mst = "You have a new cargo";
            else if (dill == 2) mst = "Novo reboque";
            else if (dill == 3) mst = "У вас новый груз";
            else if (dill == 4) mst = "Neue Ladung";
        }
        if (sn == 8)
        {
            if (dill == 0) mst = "ZORUNLU YAKIT ALIMI";
            else if (dill == 1) mst = "AUTOMATIC REFUELING";
            else if (dill == 2) mst = "REABASTECIMENTO AUTOMÁTICO";
            else if (dill == 3) mst = "АВТОМАТИЧЕСКАЯ ЗАПРАВКА";
            else if (dill == 4) mst = "AUTOMATISCHES AUFTANKEN";
        }
        if (sn == 9)
        {
            if (dill == 0) mst = "Yeni Çekici Al";
            else if (dill == 1) mst = "Purchase New Truck";
            else if (dill == 2) mst = "Compra de Novo Caminhão";
            else if (dill == 3) mst = "Купить новый грузовик";
            else if (dill == 4) mst = "Kaufen Sie einen neuen LKW";
        }
        if (sn == 10)
        {
            if (dill == 0) mst = "Paranız yeterli değil";
            else if (dill == 1) mst = "Not enough money";
            else if (dill == 2) mst = "Dinheiro insuficiente";
            else if (dill == 3) mst = "Недостаточно средств";
            else if (dill == 4) mst = "Nicht genug Geld";
        }
        if (sn == 11)
        {
            // Code 11 sets an empty heading on purpose, which gives the same output as an
            // unhandled code.
            mst = string.Empty;
        }
        // The red tag is added here for every code, so none of the strings above include color
        // markup.
        return "<color=#ff0000>" + mst + "</color>";
    }
    /// <summary>
    /// Returns a short localized word or label for code sn through the shared str. Codes 5 and 6
    /// and any code above 21 have no branch and return whatever str last held, which may be from
    /// mesajMetni or birlesikMetin.
    /// </summary>
    string sozcukler(int sn)
    {
        if (sn == 1)
        {
            if (dill == 0) str = "Yok";
            else if (dill == 1) str = "None";
            else if (dill == 2) str = "Não";
            else if (dill == 3) str = "нет";
            else if (dill == 4) str = "Nein";
        }
        if (sn == 2)
        {
            // The second line is the word for price in each language, as in sozcukler(8). Callers
            // add the values after each newline.
            if (dill == 0) str = "Güç: \nFiyat: ";
            else if (dill == 1) str = "Power: \nPrice: ";
            else if (dill == 2) str = "Poder: \nPreço: ";
            else if (dill == 3) str = "Cилы: \nЦена: ";
            else if (dill == 4) str = "Pferdestärke: \nPreis: ";
        }
        if (sn == 3)
        {
            // Codes 3 and 4 are the two transmission labels. A caller shows one of them depending
            // on which mode is selected.
            if (dill == 0) str = "Vites: Auto";
            else if (dill == 1) str = "Transmission: Auto";
            else if (dill == 2) str = "Transmissão: Auto";
            else if (dill == 3) str = "Коробка передач: Авто";
            else if (dill == 4) str = "Automatikgetriebe";
        }
        if (sn == 4)
        {
            if (dill == 0) str = "Vites: Manuel";
            else if (dill == 1) str = "Transmission: Manual";
            else if (dill == 2) str = "Transmissão: Manual";
            else if (dill == 3) str = "Коробка передач: Механическая";
            else if (dill == 4) str = "Schaltgetriebe";
        }
        if (sn == 7)
        {
            // Code 7 sits between the transmission labels and the price word. Codes 5 and 6
            // between them are not handled.
            if (dill == 0) str = "Yükleniyor...";
            else if (dill == 1) str = "Loading...";
            else if (dill == 2) str = "Carregando...";
            else if (dill == 3) str = "Загрузка...";
            else if (dill == 4) str = "Wird geladen...";
        }
        if (sn == 8)
        {
            // The same price word as the second line of code 2, given on its own for callers that
            // show the price without the power line.
            if (dill == 0) str = "Fiyatı:";
            else if (dill == 1) str = "Price:";
            else if (dill == 2) str = "Preço:";
            else if (dill == 3) str = "Цена:";
            else if (dill == 4) str = "Preis:";
        }
        if (sn == 9)
        {
            // Starts with a newline so that callers can append it under an existing line, such as
            // a price.
            if (dill == 0) str = "\n(Paranız yeterli değil!)";
            else if (dill == 1) str = "\n(Not enough money!)";
            else if (dill == 2) str = "\n(Dinheiro insuficiente!)";
            else if (dill == 3) str = "\n(Недостаточно средств!)";
            else if (dill == 4) str = "\n(Nicht genug Geld!)";
        }
        if (sn == 10)
        {
            // Codes 10 and 11 label an item already fitted and the action that removes it.
            if (dill == 0) str = "Mevcut aksesuarınız";
            else if (dill == 1) str = "Existing item";
            else if (dill == 2) str = "Item existente";
            else if (dill == 3) str = "Существующий продукт";
            else if (dill == 4) str = "Existierendes Produkt";
        }
        if (sn == 11)
        {
            if (dill == 0) str = "Mevcut aksesuarı kaldır";
            else if (dill == 1) str = "Remove existing item";
            else if (dill == 2) str = "Remover item existente";
            else if (dill == 3) str = "Удалить существующий продукт";
            else if (dill == 4) str = "Vorhandenes Produkt entfernen";
        }
        if (sn == 12)
        {
            // Codes 12 to 14 are the three steering-control modes, 15 to 17 the three traffic
            // densities, and 18 and 19 the day/night on and off states. A caller picks one code
            // from each group to match the current setting.
            if (dill == 0) str = "Direksiyon kontrol: Döndürme";
            else if (dill == 1) str = "Steering Wheel: Rotate";
            else if (dill == 2) str = "Volante: Girar";
            else if (dill == 3) str = "Руль: Вращаться";
            else if (dill == 4) str = "Lenkrad: Rotieren";
        }
        if (sn == 13)
        {
            if (dill == 0) str = "Direksiyon kontrol: Oklar";
            else if (dill == 1) str = "Steering Wheel: Arrows";
            else if (dill == 2) str = "Volante: Setas";
            else if (dill == 3) str = "Руль: Cтрелка";
            else if (dill == 4) str = "Lenkrad: Pfeile";
        }
        if (sn == 14)
        {
            if (dill == 0) str = "Direksiyon kontrol: Gyro";
            else if (dill == 1) str = "Steering Wheel: Gyro";
            else if (dill == 2) str = "Volante: Giroscópio";
            else if (dill == 3) str = "Руль: Гироскоп";
            else if (dill == 4) str = "Lenkrad: Gyro";
        }
        if (sn == 15)
        {
            if (dill == 0) str = "Trafik: Düşük";
            else if (dill == 1) str = "Traffic Density: Low";
            else if (dill == 2) str = "Densidade de Tráfego: Baixa";
            else if (dill == 3) str = "Плотность движения: Низкая";
            else if (dill == 4) str = "Verkehrsdichte: Gering";
        }
        if (sn == 16)
        {
            if (dill == 0) str = "Trafik: Orta";
            else if (dill == 1) str = "Traffic Density: Medium";
            else if (dill == 2) str = "Densidade de Tráfego: Média";
            else if (dill == 3) str = "Плотность движения: Средняя";
            else if (dill == 4) str = "Verkehrsdichte: Mittlere";
        }
        if (sn == 17)
        {
            if (dill == 0) str = "Trafik: Yoğun";
            else if (dill == 1) str = "Traffic Density: High";
            else if (dill == 2) str = "Densidade de Tráfego: Alta";
            else if (dill == 3) str = "Плотность движения: Высокая";
            else if (dill == 4) str = "Verkehrsdichte: Hohe";
        }
        if (sn == 18)
        {
            if (dill == 0) str = "Gece/Gündüz: Açık";
            else if (dill == 1) str = "Day/Night Cycle: On";
            else if (dill == 2) str = "Dia/Noite: Ligar";
            else if (dill == 3) str = "День/Ночь: Включение";
            else if (dill == 4) str = "Tag/Nacht: Anschalten";
        }
        if (sn == 19)
        {
            if (dill == 0) str = "Gece/Gündüz: Kapalı";
            else if (dill == 1) str = "Day/Night Cycle: Off";
            else if (dill == 2) str = "Dia/Noite: Desligar";
            else if (dill == 3) str = "День/Ночь: Выключение";
            else if (dill == 4) str = "Tag/Nacht: Ausschalten";
        }
        if (sn == 20)
        {
            // Codes 20 and 21 are plain labels (settings, truck sound) with no option value
            // attached.
            if (dill == 0) str = "Ayarlar";
            else if (dill == 1) str = "Settings";
            else if (dill == 2) str = "Configurações";
            else if (dill == 3) str = "Настройки";
            else if (dill == 4) str = "Einstellungen";
        }
        if (sn == 21)
        {
            if (dill == 0) str = "Çekici sesi";
            else if (dill == 1) str = "Truck sound";
            else if (dill == 2) str = "Som do caminhão";
            else if (dill == 3) str = "Звук грузовика";
            else if (dill == 4) str = "LKW-Sound";
        }
        // Returns the shared str, so every handled code overwrites the text earlier callers of any
        // of the three str methods produced.
        return str;
    }
    /// <summary>
    /// Shows tx alone by writing it into metinA and emptying metinB and metinC. Any text left there
    /// from an earlier multi-part display is removed.
    /// </summary>
    void sadeceMetinA(string tx)
    {
        metinA.text = tx;
        metinB.text = string.Empty;
        metinC.text = string.Empty;
    }

    /// <summary>
    /// Per-call developer input. It handles Escape on screen 12, runs the keyboard checks, and,
    /// while manuel is set, moves kto from the pending inputs in qq and saves its position to
    /// qq.dorsePos.
    /// </summary>
    private void gelistirici()
    {
        // Escape counts only while qq.ekrNo is 12. On any other screen the key does nothing here.
        if ((qq.ekrNo == 12) && (Input.GetKeyDown(KeyCode.Escape))) haritaMenuyeGec();
        // KlavyeKontrolu runs on every call. klavye2 runs only in a frame where some key was newly
        // pressed.
        KlavyeKontrolu();
        if (Input.anyKeyDown) klavye2();
        if (manuel)
        {
            // Each unit of cr3 lifts kto by 2 along its up axis. Each unit of cr1 moves it 100
            // along its forward axis, so cr1 = 0.5 moves it 50.
            kto.localPosition += kto.up * qq.cr3 * 2f;
            kto.localPosition += kto.forward * qq.cr1 * 100f;
            // Each unit of cr2 turns kto 50 degrees around the world vertical axis.
            kto.eulerAngles += Vector3.up * qq.cr2 * 50f;
            // The inputs are zeroed after they are applied, so each value in cr1, cr2 and cr3
            // moves kto only once. Without this reset, kto would keep moving on every call.
            qq.cr1 = 0;
            qq.cr2 = 0;
            qq.cr3 = 0;
            // Copies the new local position into qq.dorsePos after all three moves, so qq.dorsePos
            // always holds the adjusted spot.
            qq.dorsePos = kto.localPosition;
        }
    }

    /// <summary>
    /// Tracks a left-button drag that starts inside dirAlan. tp holds the converted pointer
    /// position. dirBegin stays true from a press inside the area until release, and dirDondur is
    /// called on every call while the drag lasts.
    /// </summary>
    void mouseKontrol()
    {
        // tp is refreshed on every call, even with no button held, so it always holds the latest
        // pointer position after conversion by tcPos.
        tp = tcPos(Input.mousePosition);
        if (Input.GetMouseButtonDown(0))
        {
            tp = tcPos(Input.mousePosition);
            // A drag can start only from a press inside dirAlan, as checked by icindeyse. A press
            // outside leaves dirBegin false even if the pointer later moves into the area.
            if (icindeyse(dirAlan))
            {
                dirBegin = true;
                // Stores the start angle between straight up and the line from the area's center
                // to the pointer. Vector2.Angle gives an unsigned value from 0 to 180, so a
                // pointer directly right of the center and one directly left both give 90.
                dirTmpDeg = Vector2.Angle(Vector2.up, tp - dirAlan.center);
            }
        }
        // Releasing the button ends the drag wherever the pointer is, including outside dirAlan.
        if (Input.GetMouseButtonUp(0)) dirBegin = false;
        if (Input.GetMouseButton(0))
        {
            tp = tcPos(Input.mousePosition);
            // dirDondur runs only after a drag began inside dirAlan. Holding the button after
            // pressing elsewhere only updates tp.
            if (dirBegin) dirDondur();
        }
        // Without a drag, dirAci eases toward 0 by 10% of its remaining value on each call. For
        // example, 90 becomes 81, then 72.9, then about 65.6, so it approaches 0 but never lands
        // on it exactly.
        if (!dirBegin) dirAci = Mathf.Lerp(dirAci, 0, 0.1F);
    }
}
