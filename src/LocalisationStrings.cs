/// <summary>
/// Holds the game's menu, reward, shop, sharing, notification and achievement text as one public
/// static string field per language. Within each field the entries are separated by the '|'
/// character. Each value is built by joining string literals with '+', so the blank lines,
/// indentation and trailing comments between the literals are not part of the text. Nothing inside
/// a string names its entries; an entry is identified only by its position, and the key comments on
/// the English field are the only record of what each position means. The German and French fields,
/// checked group by group, follow the same 111-entry order. Every field ends with a literal that
/// has no trailing '|'. The fields are not readonly, so any code can replace a whole language
/// string at runtime.
/// </summary>
internal class LocalisationStrings {

    /// <summary>
    /// The body is empty and every field in the class is static. Creating an instance therefore
    /// sets up nothing, and reading a language string never depends on it. .NET initialises static
    /// fields with the type, before they are first accessed, so the strings are ready without any
    /// call here.
    /// </summary>
    public LocalisationStrings() {

    }

    public static string English =
        "Congratulations you have received 10 Lollipops|" + 	// congrats10lp
        "Congratulations you have received 20 Lollipops|" + 	// congrats20lp
        "Congratulations you have received 30 Lollipops|" + 	// congrats30lp
        "Settings|" + 											// settings
        "Tutorial|" + 											// tutorial
        "Privacy|" + 											// privacy
        "More Games|" + 										// moreGames

        "Story|" + 												// story
        "Survival|" + 											// survival
        "Shop|" + 												// shop
        "Highscore|" + 											// highscore
        "Local|" + 												// local
        "Daily|" + 												// daily
        "Weekly|" + 											// weekly
        "All Time|" + 											// alltime
        "Match/Best|" + 										// match
        "Free|" + 												// free
        "Buy Lives|" + 											// buyLives
        "Free Lollipops|" + 									// freeLolipops
        "Watch Video|" + 										// watchVideo
        "Whacky Offers|" + 										// bloonOffers
        "Share it|" + 											// shareit
        "FB Connect|" +											// fbConnect
        "No Advertisement!|" +                             		// noAds

        "Thank you for buying 1 Life !|" +                      // thx1Life
        "Thank you for buying 5 Lives !|" +                     // thx5Lives
        "Thank you for buying 10 Lives !|" +                    // thx10Lives
        "Thank you for watching an Ad !|" +                     // thxWatchAd
        "Thank you for accepting the Offer !|" +                // thxOffer
        "Thank you for sharing !|" +                            // thxShare
        "Thank you for connecting to FB !|" +                   // thxFBDeny
        "Congratulations you have blocked the Ads !|" +      	// thxBlockedAds
        "Buy|" +                                    			// buy
        "Restore|" +                                     		// restore
        "Thank you|" +                                   		// thx

        // World Names
        "Countryside |" +                                		// world1
        "Desert|" +                                      		// world2
        "Winter|" +                                      		// world3
        "Jungle|" +                                      		// world4

        // World Namens when unlocked !
        "Congratulations you have unlocked Country Location !|" +   	// world1Unlocked
        "Congratulations you have unlocked Desert Location !|" +   		// world2Unlocked
        "Congratulations you have unlocked Winter Location !|" +   		// world3Unlocked
        "Congratulations you have unlocked Jungle Location !|" +   		// world4Unlocked

        // Input Button Labels
        "Go!|" +                                              			// goButton

        // Result Panel
        "Oops !|" +                                                     // ohNo
        "Level Completed !|" +                                          // levelCompleted
        "Well Played !|" +                                              // wellPlayed
        "Good !|" +                                                     // good
        "Amazing !|" +                                                  // amazing
        "Perfect !|" +                                                  // perfect
        "You Lose…|" +                                                  // youLoose
        "Get them All ! |" +                                            // getThemAll

        // Shop
        "Please buy more Lollipops !|" +                                // error ShopOpen
        "You need more Lollipops !|" +                                  // error notEnough

        "Loading|" +													// Loading
        "Connection Error|" +											// ConnectionError

        // FB
        "Facebook signed out|" +										// Fb signedout
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +			// fbI´m playing ST, the cutest game ever! Come join me!
        "Yeah! I have just completed Countryside-Level|" +			// fbYeah! Country lvl finished! (has been changed)
        "Yeah! I have just completed Desert-Level |" +				// fbDesert
        "Yeah! I have just completed Winter-Level |"+				// fbWinter
        "Yeah! I have just completed Jungle-Level|"+				// fbJungle
        "Yeah! I finished Level|" + 									// fbSubLevel
        "with|"+                                                     // fblp
        "lollipop!|"+                                                 // flbollipop1
        "lollipops!|"+                                               // fblollipops
        "Play Super Teddy with me! It´s fun! :)|"+					// fbplayWME

        // Notifications
        "All your lives are full! Please come back!|"+				// notifFull
        "I miss you... Can you please help me?|"+					// notifMiss
        "Video not yet available, please come back later!|" +		// error vidNotAnmymore
        "Show Intro-Movie|" +										// show intro
        "Show Outro-Movie|" +										// show outro
        "No highscore available!|" +								// error noHS
        "you are not connected to Facebook!|"+                      // error noFb

        // FB Survival Sharing
        "My survival higscore is |" +
        "Watch a video and get FREE Lollipops?|" +
        "New Levels – Coming soon!|" +
        "TOP SECRET|"+
        "Buy a respawn|" +

        // Achievements
        "Collected Lollipops: 500|" +
        "Collected Lollipops: 1000|" +
        "Collected Lollipops: 2500|" +
        "Collected Lollipops Leader!|" +

        "Spent Lollipops: 500|" +
        "Spent Lollipops: 1000|" +
        "Spent Lollipops: 3000|" +
        "Spent Lollipops Leader!|" +

        "Player killed 10x|" +
        "Player killed 30x|" +
        "Player killed 100x|" +
        "Player killed Leader!|" +

        "10 Enemies defeated|" +
        "30 Enemies defeated|" +
        "100 Enemies defeated|" +
        "Enemy defeating  Leader!|" +

        "1 Boss defeated|" +
        "3 Bosses defeated|" +
        "10 Bosses defeated|" +
        "Boss defeating  Leader!|" +

        "500x double jumped|" +
        "1000x double jumped|" +
        "3000x double jumped|" +
        "Double Jump Leader!|" +

        "Total time played: 30 minutes|" +
        "Total time played: 2 hours|" +
        "Total time played: 10 hours|" +
        "Total time played Leader!|" +

        "30x Videos watched|" +
        "50x Videos watched|" +
        "300x Videos watched|" +
        "Videos watched Leader!";

    /// <summary>
    /// Counted group by group, this field matches the English order at all 111 positions. It has
    /// three rewards, four menu labels and seventeen mode and shop labels, ending at index 23.
    /// Eight thank-you messages and buy/restore/thanks follow, then four world names and four
    /// unlock messages, then 'Los!' at 43. The field continues with eight result texts, two shop
    /// errors, loading and connection, eleven sharing entries, seven notifications, five survival
    /// and shop lines and the 32 achievements. Only the sharing fragments at 62 to 66 keep key
    /// comments. 'Yeah! Ich habe Level', 'mit' and 'Lollipop geschafft!' or 'Lollipops geschafft!'
    /// are separate entries, so no single entry holds the whole sentence.
    /// </summary>
    public static string German =
        "Gratulation du hast 10 Lollies erhalten!|" +
        "Gratulation, du hast 20 Lollies erhalten!|" +
        "Gratulation du hast 30 Lollies erhalten!|" +
        "Einstellungen|" +
        "Anleitung|" +
        "Privatsphäre|" +
        "Mehr Spiele|" +

        "Geschichte|" +
        "Überleben|" +
        "Geschäft|" +
        "Bestenliste|" +
        "Lokal|" +
        "Tag|" +
        "Woche|" +
        "Alle|" +
        "Vergleich|" +
        "Gratis|" +
        "Leben kaufen|" +
        "Gratis Lollis|" +
        "Video ansehen|" +
        "Whacky Angebote|" +
        "Teilen|" +
        "FB Verknüpfen|" +
        "Keine Werbung!|" +

       "Danke dass du 1 Leben gekauft hast!|" +
       "Danke dass du 5 Leben gekauft hast!|" +
       "Danke dass du 10 Leben gekauft hast!|" +
       "Danke dass du eine Werbung angesehen hast!|" +
       "Danke dass du ein Angebot gewählt hast!|" +
       "Danke für das Teilen!|" +
       "Danke dass du dich mit FB verknüpft hast!|" +
       "Gratulation, du hast die Werbung deaktiviert!|" +
       "Kaufen|" +
       "Wiederherstellen|" +
       "Danke|" +

        "Auf dem Lande|" +
        "Wüste|" +
        "Winter|" +
        "Dschungel|" +

        "Gratulation, du hast die Auf dem Lande-Welt freigeschalten!|" +
        "Gratulation, du hast die Wüsten-Welt freigeschalten!|" +
        "Gratulation, du hast die Winter-Welt freigeschalten!|" +
        "Gratulation, du hast die Dschungel-Welt freigeschalten!|" +

        "Los!|" +

        "Oops!|" +
        "Level abgeschlossen!|" +
        "Gut gespielt!|" +
        "Toll!|" +
        "Hervorragend!|" +
        "Perfekt!|" +
        "Du hast verloren...|" +
        "Erwische sie alle!|" +

        "Kaufe bitte mehr Lollies!|" +
        "Du brauchst mehr Lollies!|" +

        "Lädt|" +
        "Verbindungsfehler|" +

        "Facebook abgemeldet|" +
        "Ich spiele gerade „Super Teddy“, das süßeste Spiel aller Zeiten! Spiel mit! :)|" +
        "Yeah! Ich habe gerade auf dem Lande Level|" +
        "Yeah! Ich habe gerade Wüste-Level|" +
        "Yeah! Ich habe gerade Winter-Level|"+
        "Yeah! Ich habe gerade Dschungel-Level|"+
        "Yeah! Ich habe Level|" +					// fbSubLevel
        "mit|"+ 										// fblp
        "Lollipop geschafft!|"+ 						// flbollipop1
        "Lollipops geschafft!|"+						// fblollipops
        "Spiel Super Teddy mit mir! Macht total Spaß! :)|"+			// fbplayWME

        "Deine Leben sind alle aufgeladen! Bitte komm zurück!|" +
        "Ich vermisse dich... Kannst du mir bitte weiter helfen?|" +
        "Video noch nicht verfügbar, bitte versuche es später nochmal!|" +
        "Zeige Intro-Film|" +
        "Zeige Outro-Film|" +
        "Keine Bestenliste verfügbar!|" +
        "Du bist nicht mit Facebook verbunden!|" +

        "Mein Überlebens-Punktezahl beträgt|" +
        "Video ansehen für GRATIS Lollipops?|" +
        "Neue Level – kommen bald!|" +
        "STRENG GEHEIM|"+
        "Kaufe eine Wiederbelebung:|"+

        "Gesammelte Lollipops: 500|"+
        "Gesammelte Lollipops: 1000|"+
        "Gesammelte Lollipops: 2500|"+
        "Gesammelte Lollipops Meister!|"+

        "Ausgegebene Lollipops: 500|"+
        "Ausgegebene Lollipops: 1000|"+
        "Ausgegebene Lollipops: 3000|"+
        "Ausgegebene Lollipops Meister!|"+


        "Spieler getötet 10x|"+
        "Spieler getötet 30x|"+
        "Spieler getötet 100x|"+
        "Spieler getötet Meister!|"+

        "10 Feinde besiegt|"+
        "30 Feinde besiegt|"+
        "100 Gegner besiegt|"+
        "Feind besiegen Meister!|"+

        "1 Boss besiegt|"+
        "3 Bosse besiegt|"+
        "10 Bosse besiegt|"+
        "Bosse besiegen Meister!|"+

        "500x Doppelsprung|"+
        "1000x Doppelsprung|"+
        "3000x Doppelsprung|"+
        "Doppelsprung Meister!|"+

        "Gesamtspielzeit: 30 Minuten|"+
        "Gesamtspielzeit: 2 Stunden|"+
        "Gesamtspielzeit: 10 Stunden|"+
        "Gesamtspielzeit Meister!|"+

        "30x Videos angeschaut|"+
        "50x Videos angeschaut|"+
        "300x Videos angeschaut|"+
        "Videos gesehen Meister!";

    /// <summary>
    /// This field also holds 111 entries in the English order, counted group by group, and has no
    /// blank lines between the groups. Many literals put a space before the '|', for example
    /// 'Paramètres |', 'Campagne |' and 'Neige |'. Those entries therefore end in a space, which
    /// any code that compares, trims or measures them will see. 'Recevez  sucettes' contains two
    /// spaces in a row. The key comments at the sharing fragments, fbSubLevel through fbplayWME,
    /// mark the same positions 62 to 66 as in English. Apostrophes such as in 'd'hiver' and
    /// 'l'aime' need no escaping inside C# double-quoted literals.
    /// </summary>
    public static string French =
        "Félicitations, vous avez reçu 10 sucettes! |" +
        "Félicitations, vous avez reçu 20 sucettes! |" +
        "Félicitations, vous avez reçu 30 sucettes! |" +
        "Paramètres |" +
        "Instructions |" +
        "Intimité |" +
        "Plus de Jeux |" +
        "Histoire |" +
        "Survie |" +
        "Boutique |" +
        "Scores |" +
        "Local |" +
        "Jour |" +
        "Semaine |" +
        "Tous les temps |" +
        "Comparer |" +
        "gratuit|" +
        "Acheter la vie |" +
        "Recevez  sucettes|" +
        "Voir publicité |" +
        "supers aubaines |" +
        "Part |" +
        "Lien FB |" +
        "Pas de publicité! |" +
        "Merci d'avoir acheté 1 vie! |" +
        "Merci d'avoir acheté 5 vie! |" +
        "Merci d'avoir acheté 10 vie! |" +
        "Merci de ce que vous avez vu une annonce! |" +
        "Merci de ce que vous avez choisi une offre! |" +
        "Merci pour le partage! |" +
        "Merci de ce que vous avez lié avec FB! |" +
        "Félicitations, vous avez la publicité désactivé! |" +
        "acheter|" +
        "restaurer|" +
        "Merci|" +
        "Campagne |" +
        "Désert |" +
        "Neige |" +
        "Jungle |" +
        "Félicitations, vous avez déverrouillé Campagne Location! |" +
        "Félicitations, vous avez déverrouillé Desert Lieu! |" +
        "Félicitations, vous avez déverrouillé neige Lieu! |" +
        "Félicitations, vous avez débloqué Jungle Lieu! |" +
        "Allez! |" +
        "Oops!|" +
        "Niveau Terminé! |" +
        "Bien joué! |" +
        "Bon! |" +
        "Incroyable! |" +
        "Parfait! |" +
        "Vous perdez .... |" +
        "Attrapez-les tous! |" +
        "Se il vous plaît acheter plus de sucettes! |" +
        "Vous avez besoin de plus sucettes! |" +
        "chargement|" +
        "erreur de connexion|" +
        "Facebook a signé sur|" +
        "Je joue 'Super Teddy', le jeu plus doux jamais! Jouez avec nous! :)|" +
        "Yeah! Je viens de terminer le niveau des pays|" +
        "Yeah! Je niveau de désert terminé juste|" +
        "Yeah! Je viens de terminer le niveau d'hiver|" +
        "Yeah! Je viens de terminer Jungle Niveau|" +
        "Yeah! Je finis Niveau|" + 									// fbSubLevel
        "avec|"+                                                     // fblp
        "sucette!|"+                                                 // flbollipop1
        "sucettes!|"+                                               // fblollipops
        "Je joue Super Teddy et je l'aime! Ce est amusant, venez vous joindre à la fête! :)|"+			// fbplayWME
        "Vos vies sont tous facturés! Se il vous plaît revenir!|" +
        "Tu me manques ... Pouvez-vous me aider se il vous plaît?|" +
        "Vidéo pas encore disponible, se il vous plaît réessayer plus tard!|" +
        "Afficher Intro-Movie|" +
        "Afficher Outro-Movie|" +
        "Pas de meilleure liste disponible!|" +
        "Vous n'êtes pas connecté à Facebook!|" +
        "La survie est mon score|" +
        "Regardez la vidéo pour Lollipops GRATUIT?|" +
        "New Level - à venir bientôt!|" +
        "secret|"+
        "Acheter un renouveau:|"+
        "Lollipops collectés: 500|"+
        "Lollipops accumulés: 1000|"+
        "Lollipops accumulés: 2500|"+
        "Champion Lollipops recueillis!|"+
        "Lollipops émises: 500|"+
        "Lollipops émises: 1000|"+
        "Lollipops émises: 3000|"+
        "Publié champion Lollipops!|"+
        "Joueur tué 10x|"+
        "Joueur tué 30x|"+
        "Joueur tué 100x|"+
        "Joueur tué Maître!|"+
        "Vaincu 10 ennemi|"+
        "Vaincu 30 ennemi|"+
        "100 adversaires vaincus|"+
        "Enemy vaincre champion!|"+
        "Battu 1 Fondateur|"+
        "3 boss vaincus|"+
        "10 patrons vaincus|"+
        "Bosse défaite champion!|"+
        "Double saut 500x|"+
        "1000x double saut|"+
        "3000x double saut|"+
        "Double champion de saut!|"+
        "Temps total: 30 minutes|"+
        "Temps total: 2 heures|"+
        "Temps total: 10 heures|"+
        "Champion Temps total!|"+
        "Considéré à 30x Vidéos|"+
        "Considéré à 50x Vidéos|"+
        "Considéré à Vidéos 300x|"+
        "Vidéos vues chef-d'œuvre!";

    /// <summary>
    /// The text is in Cyrillic. The first entry starts with a space and ends with two spaces before
    /// the separator, and all three spaces are part of that entry. Several short labels also end in
    /// a space, such as 'магазин ', 'рекорд ', 'сравнение ' and 'спасибо '. Only the closing
    /// invitation keeps a key comment (fbplayWME), so the other positions can only be matched by
    /// counting against the English field. The blank lines before the notification group and around
    /// 'Купить возрождение:' are layout only and add no empty entries. Latin 'FB', 'Facebook',
    /// 'Intro' and 'Outro' are embedded in Cyrillic entries as written.
    /// </summary>
    public static string Russian =
        " Поздравляем вы получили 10 леденцов!  |" +
        "Поздравляем вы получили 20 леденцов!  |" +
        "Поздравляем вы получили 30 леденцов!  |" +
        "настройки|" +
        "инструкции|" +
        "конфиденциальность|" +
        "другие игры |" +
        "история|" +
        "выживание|" +
        "магазин |" +
        "рекорд |" +
        "местный|" +
        "день|" +
        "неделю|" +
        "все|" +
        "сравнение |" +
        "бесплатно|" +
        "купить жизнь|" +
        "получить леденцы|" +
        "смотреть видео|" +
        "юродивый предложения|" +
        "поделиться|" +
        "FB связываться|" +
        "Нет объявлений!|" +
        "Благодарим вас за покупку 1 жизни!|" +
        "Благодарим  вас за покупку 5 жизней!|" +
        "Благодарим  вас за покупку 10 жизней!|" +
        "Спасибо за просмотр видео!|" +
        "Спасибо, что приняли реклама!|" +
        "Спасибо, что поделились!|" +
        "Спасибо для подключения к FB!|" +
        "Поздравляем вас, вы выключели  рекламу! |" +
        "купить|" +
        "восстановление|" +
        "спасибо |" +
        "лес|" +
        "пустыня|" +
        "зима|" +
        "джунгли|" +
        "Поздравляем вас  участок лес открыт!|" +
        "Поздравляем вас  участок пустыня открыт!|" +
        "Поздравляем вас  участок зима открыт!|" +
        "Поздравляем вас  участок джунгли открыт!|" +
        "Идти!|" +
        "Ой!|" +
        "Уровень закончен!|"+
        "Хорошо сыграно!|"+
        "Хорошо!|"+
        "Замечательно!|"+
        "Идеально!|"+
        "Вы проиграли ....|"+
        "Поймай их всех!|"+
        "Пожалуйста, купите больше леденцов!|"+
        "Нужно больше леденцов!|"+
        "загрузка|" +
        "Ошибка подключения|" +
        "Facebook вышли|" +
        "Я играю 'Super Teddy', самая прелестная игра в мире! Играйте с нами! :)|" +
        "Да! Я только что закончил уровень лес|" +
        "Да! Я только что закончил уровень пустыня|" +
        "Да! Я только что закончил уровень зима|" +
        "Да! Я только что закончил уровень джунгли|" +
        "Да! Я закончил уровень|" +
        "с|" +
        "леденец!|" +
        "леденцы!|" +
        "Играй со мной Super Teddy! Присоединяйся к веселью! :)|" + // fbplayWME

        "Твоя жизнь заряженна! Пожалуйста, вернись!|" +
        "Я соскучился ... Можете ли вы мне помочь, пожалуйста?|" +
        "Видео еще не доступено, попробуйте позже!|" +
        "Показать Intro-фильм|" +
        "Показать Outro-фильм|" +
        "Список  лидеров не доступен!|" +
        "Вы не подключены к Facebook!|" +
        "Моя оценка выживания |" +
        "Смотреть видео за леденцы?|" +
        "Новые уровени - появятся скоро!|" +
        "секретно|"+

        "Купить возрождение:|" +

        "Сборник Леденцы: 500|" +
        "Сборник Леденцы: 1000|" +
        "Сборник Леденцы: 2500|" +
        "Собранные Леденцы чемпион!|" +

        "Выпущенные Леденцы: 500|" +
        "Выпущенные Леденцы: 1000|" +
        "Выпущенные Леденцы: 3000|" +
        "Выпущено Леденцы чемпион!|" +

        "Игрок убил 10x|" +
        "Игрок убил 30x|" +
        "Игрок убил 100x|" +
        "Игрок убит мастер!|" +

        "Победил 10 враг|" +
        "Победил 30 враг|" +
        "Побежденные 100 противников|" +
        "Враг победив чемпиона!|" +

        "Победил 1 Босс|" +
        "3 поражение боссов|" +
        "10 поражение боссов|" +
        "Боссе поражение чемпион!|" +

        "500x двойной прыжок|" +
        "1000x двойной прыжок|" +
        "3000X двойной прыжок|" +
        "Двойной прыжок чемпион!|" +

        "Общее время: 30 минут|" +
        "Общее время: 2 часа|" +
        "Общее время: 10 часов|" +
        "Общее время Чемпион!|" +

        "Посмотрел на 30x Видео|" +
        "Посмотрел на 50x Видео|" +
        "Посмотрел на 300x видео|" +
        "Видео видели шедевр!";

    /// <summary>
    /// In this field and in each language field after it, some sharing sentences are literal
    /// English copies. These are the invitation and the four world-completion posts that follow the
    /// signed-out entry, plus the closing invitation marked fbplayWME, which here uses „ “
    /// quotation marks. Because they are copies, editing the English field does not change them.
    /// 'Ja! Ek klaar Vlak', 'met', 'suigstokkie!' and 'stokkielekkers!' are translated and sit
    /// between these two sets. The second reward message uses 'Lollipops' while the first and third
    /// use 'lollies'. Each entry is stored exactly as written, including trailing spaces before
    /// some separators.
    /// </summary>
    public static string Afrikaans =
        "Baie geluk julle ontvang het 10 lollies!|" +
        "Baie geluk wat jy ontvang het 20 Lollipops |" +
        "Baie geluk julle ontvang het 30 lollies! |" +
        "instellings|" +
        "instruksies|" +
        "privaatheid|" +
        "meer Speletjies |" +
        "geskiedenis|" +
        "oorlewing|" +
        "besigheid |" +
        "Hoogste |" +
        "plaaslike|" +
        "dag|" +
        "week|" +
        "alle|" +
        "vergelyking |" +
        "gratis|" +
        "Koop lewe|" +
        "kry lollies|" +
        "Sien Advertising|" +
        "Whacky handel|" +
        "Deel|" +
        "FB skakel|" +
        "Geen advertensies!|" +
        "Dankie vir die aankoop 1 lewe!|" +
        "Dankie vir die aankoop 5 lewe!|" +
        "Dankie vir die aankoop 10 die lewe!|" +
        "Dankie dat jy gekyk het 'n advertensie!|" +
        "Dankie dat jy het 'n aanbod gekies!|" +
        "Dankie vir die deel!|" +
        "Dankie dat jy verbind met FB!|" +
        "Baie geluk, jy het die Advertising gestremde! |" +
        "koop|" +
        "herstel|" +
        "Dankie|" +
        "Forest|" +
        "Desert|" +
        "sneeu|" +
        "Jungle|" +
        "Veels geluk, jy ontsluit het op die land se Wêreldbeker!|" +
        "Baie geluk, jy het die Desert Wêreld EU!|" +
        "Baie geluk, jy het die sneeu wêreld, EU!|" +
        "Baie geluk, jy het die Jungle Wêreld EU! |" +
        "Gaan!|" +
        "Oops!|" +
        "Vlak voltooi!|" +
        "Goed gespeel! |" +
        "Groot!|" +
        "Uitstekend!|" +
        "Perfect!|" +
        "Jy het verloor ...|" +
        "Vang hulle almal! |" +
        "Koop asseblief meer lollies!|" +
        "Jy moet meer lollies! |" +
        "laai|" +
        "verband Fout|" +
        "Facebook uitgeteken|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Ja! Ek klaar Vlak|" +
        "met|" +
        "suigstokkie!|" +
        "stokkielekkers!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Al jou lewe is vol! Kom asseblief terug!|" +
        "Ek mis jou ... Kan jy my asseblief help?|" +
        "Video nog nie beskikbaar nie, kom asseblief later weer!|" +
        "Wys Intro-Movie|" +
        "Wys Outro-Movie|" +
        "Geen beste lyste beskikbaar!|" +
        "Jy is nie gekoppel aan Facebook!|" +
        "Oorlewing is my telling|" +
        "Kyk na die video GRATIS Lollipops?|" +
        "Nuwe vlak - kom gou!|" +
        "Tjoepstil|"+
        "Koop 'n herlewing:|" +
        "Versamel Lollipops: 500|" +
        "Versamel Lollipops: 1000|" +
        "Versamel Lollipops: 2500|" +
        "Versamel Lollipops kampioen!|" +
        "Uitgereik Lollipops: 500|" +
        "Uitgereik Lollipops: 1000|" +
        "Uitgereik Lollipops: 3000|" +
        "Uitgereik Lollipops kampioen!|" +
        "Speler vermoor 10x|" +
        "Speler vermoor 30x|" +
        "Speler vermoor 100x|" +
        "Speler vermoor Master!|" +
        "Verslaan 10 vyand|" +
        "Verslaan 30 vyand|" +
        "Verslaan 100 teenstanders|" +
        "Vyand en verslaan kampioen!|" +
        "Verslaan 1 Boss|" +
        "3 verslaan base|" +
        "10 verslaan base|" +
        "Bosse nederlaag kampioen!|" +
        "500x dubbele spring|" +
        "1000x dubbele spring|" +
        "3000x dubbele spring|" +
        "Double spring kampioen!|" +
        "Totale tyd: 30 minute|" +
        "Totale tyd: 2 uur|" +
        "Totale tyd: 10 uur|" +
        "Totale tyd kampioen!|" +
        "Gekyk na 30x Videos|" +
        "Gekyk na 50x Videos|" +
        "Gekyk na 300x Videos|" +
        "Video's gesien meesterstuk!";

    /// <summary>
    /// Arabic text is stored like any .NET string, in logical reading order. Right-to-left display
    /// is left to whatever renders it, and the ASCII '|' separators divide the entries the same way
    /// regardless of direction. Entries such as 'رابط FB' and the achievement counts '10X' and
    /// '500X' put Latin runs inside Arabic text, so how they appear depends on the renderer's
    /// bidirectional handling. The sharing fragments 'نعم! انتهيت من مستوى', 'مع', 'مصاصة!' and
    /// 'مصاصات!' are in Arabic and sit between the English sentence copies. Several entries, such
    /// as the well-played and need-more messages, end with a space before the separator.
    /// </summary>
    public static string Arabic =
        "مبروك كنت قد تلقيت 10 المعلل!|" +
        "مبروك كنت قد تلقيت 20 مصاصات |" +
        "مبروك كنت قد تلقيت 30 المعلل!|" +
        "الإعدادات|" +
        "تعليمات|" +
        "خصوصية|" +
        "المزيد من الألعاب|" +
        "تاريخ|" +
        "بقاء|" +
        "عمل|" +
        "قائمة|" +
        "محلي|" +
        "يوم|" +
        "أسبوع|" +
        "جميع|" +
        "مقارنة|" +
        "حر|" +
        "شراء الحياة|" +
        "الحصول على المصاصات|" +
        "انظر الإعلان|" +
        "صفقات أحمق|" +
        "حصة|" +
        "رابط FB|" +
        "لا الإعلان!|" +
        "شكرا لشراء 1 الحياة!|" +
        "شكرا لشراء 5 الحياة!|" +
        "شكرا لشراء 10 الحياة!|" +
        "شكرا لكم انكم قد ينظر أحد الإعلانات!|" +
        "شكرا لكم ان كنت قد اخترت محاولة!|" +
        "شكرا لتقاسم!|" +
        "شكرا لكم ان كنت قد يرتبط مع FB!|" +
        "تهانينا، لقد حصلت على الإعلان المعوقين!|" +
        "شراء|" +
        "استعادة|" +
        "الشكر الجزيل|" +
        "غابة|" +
        "صحراء|" +
        "ثلج|" +
        "أدغال|" +
        "تهانينا، لقد مقفلة على العالم في البلاد!|" +
        "تهانينا، لقد حصلت على الصحراء الدولي مفتوح!|" +
        "تهانينا، لقد حصلت على العالم الثلوج مفتوح!|" +
        "تهانينا، لقد حصلت على الغابة العالمية مقفلة!|" +
        "يذهب!|" +
        "عفوا!|" +
        "اكتمال المستوى!|" +
        "لعبت بشكل جيد! |" +
        "عظيم!|" +
        "ممتاز!|" +
        "الكمال!|" +
        "كنت قد فقدت ...|" +
        "القاء القبض عليهم جميعا!|" +
        "يرجى شراء المزيد من المعلل!|" +
        "كنت بحاجة الى مزيد من المعلل! |" +
        "تحميل|" +
        "خطأ اتصال|" +
        "وقع الفيسبوك خارج|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "نعم! انتهيت من مستوى|" +
        "مع|" +
        "مصاصة!|" +
        "مصاصات!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "كل ما تبذلونه من حياة مليئة! يرجى العودة!|" +
        "اشتقت لك ... هل يمكنك مساعدتي من فضلك؟|" +
        "الفيديو لا تتوفر بعد، من فضلك يعود في وقت لاحق!|" +
        "مشاهدة مقدمة-فيلم|" +
        "مشاهدة OUTRO بين الفيلم|" +
        "لا قائمة أفضل المتاحة!|" +
        "لم تكن متصلا إلى الفيسبوك!|" +
        "البقاء على قيد الحياة هو النتيجة بلدي|" +
        "مشاهدة الفيديو مجانا مصاصات؟|" +
        "مستوى جديد - قريبا!|" +
        "اهدأ|"+
        "شراء إحياء:|" +
        "مصاصات جمعها: 500|" +
        "مصاصات جمعها: 1000|" +
        "مصاصات جمعها: 2500|" +
        "جمعت بطل مصاصات!|" +
        "مصاصات الصادرة: 500|" +
        "مصاصات صدر: 1000|" +
        "مصاصات صدر: 3000|" +
        "تصدر بطل مصاصات!|" +
        "لاعب قتلوا 10X|" +
        "لاعب قتلوا 30X|" +
        "لاعب قتلوا 100X|" +
        "لاعب قتلوا ماستر!|" +
        "هزم العدو 10|" +
        "هزم العدو 30|" +
        "هزم الخصوم 100|" +
        "العدو هزيمة بطل!|" +
        "هزم 1 بوس|" +
        "3 رؤساء هزم|" +
        "10 زعماء هزم|" +
        "بوس هزيمة بطل!|" +
        "500X القفزة المزدوجة|" +
        "القفزة المزدوجة 1000X|" +
        "القفزة المزدوجة 3000x|" +
        "المزدوج القفز بطل!|" +
        "مجموع الوقت: 30 دقيقة|" +
        "مجموع الوقت: 2 ساعة|" +
        "مجموع الوقت: 10 ساعة|" +
        "إجمالي بطل الوقت!|" +
        "نظرت إلى 30X فيديو|" +
        "نظرت إلى 50X فيديو|" +
        "نظرت فيديو 300X|" +
        "فيديو ينظر تحفة!";

    /// <summary>
    /// Several entries here are the English word itself: 'Survival', 'Business', 'free', 'Share',
    /// the world names 'Forest', 'Desert', 'Snow' and 'Jungle', and 'Go!', 'Great!' and 'Perfect!'.
    /// They are ordinary entries, so they stay as they are when the English field changes.
    /// 'Erakutsi  Intro-Movie' contains two spaces, kept as written. 'Hush Hush' sits at the
    /// top-secret position, right after 'New Maila - laster!'. The fragments 'Yeah! Maila bukatu
    /// dut', 'batera', 'piruletarik!' and 'lollipops!' are separate entries, placed after the
    /// English world-completion copies.
    /// </summary>
    public static string Basque =
        "Zorionak 10 piruleta jaso duzu!|" +
        "Zorionak 20 Lollipops jaso duzu |" +
        "Zorionak 30 piruleta jaso duzu!|" +
        "Ezarpenak|" +
        "Argibideak|" +
        "Pribatutasuna|" +
        "gehiago Games|" +
        "Historia|" +
        "Survival|" +
        "Business|" +
        "zerrenda|" +
        "Tokiko|" +
        "eguna|" +
        "Astea|" +
        "guztiak|" +
        "konparazioa|" +
        "free|" +
        "Erosi bizitza|" +
        "Talde Lollies|" +
        "Ikusi Publizitatea|" +
        "whacky jorratzen|" +
        "Share|" +
        "FB lotura|" +
        "Publizitate No!|" +
        "Eskerrik asko 1 bizitza erosteko!|" +
        "Eskerrik asko 5 bizitza erosteko!|" +
        "Eskerrik asko 10 bizitza erosteko!|" +
        "Eskerrik asko duten iragarki bat ikusi duzun!|" +
        "Eskerrik asko hau aukeratu duzu eskaintza bat!|" +
        "Eskerrik asko partekatzea!|" +
        "Eskerrik asko lotzen up duzu FB batekin!|" +
        "Zorionak, lortu duzun Publizitatea ezinduentzako!|" +
        "Erosi|" +
        "Leheneratu|" +
        "Eskerrik asko|" +
        "Forest|" +
        "Desert|" +
        "Snow|" +
        "Jungle|" +
        "Zorionak, herrialdeko World desblokeatuta duzu!|" +
        "Zorionak, lortu duzun Desert World Desblokeatua!|" +
        "Zorionak, duzun got elurra mundu Desblokeatua!|" +
        "Zorionak, lortu duzun Jungle World Desblokeatua!|" +
        "Go!|" +
        "Ene!|" +
        "Maila bukatu!|" +
        "Ondo jokatu! |" +
        "Great!|" +
        "Bikain!|" +
        "Perfect!|" +
        "Galdu duzun ...|" +
        "Harrapatu horiek guztiak!|" +
        "Mesedez erosi piruleta gehiago!|" +
        "Piruleta gehiago behar duzu! |" +
        "Lanean|" +
        "Errorea konexioa|" +
        "Facebook sinatu egindako|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Yeah! Maila bukatu dut|" +
        "batera|" +
        "piruletarik!|" +
        "lollipops!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Zure bizitza guztiak beteta daude! Mesedez itzuli!|" +
        "Galdu dut ... Ezin duzu mesedez lagunduko dit?|" +
        "Video oraindik ez dago erabilgarri, mesedez itzuli beranduago!|" +
        "Erakutsi  Intro-Movie|" +
        "Erakutsi Outro-Movie|" +
        "No zerrenda erabilgarri onena!|" +
        "Ez zara Facebook konektatuta!|" +
        "Survival nire puntuazioa da|" +
        "Watch free Lollipops bideoa?|" +
        "New Maila - laster!|" +
        "Hush Hush|"+
        "Erosi berpizte bat:|" +
        "Bildutako Lollipops: 500|" +
        "Bildutako Lollipops: 1000|" +
        "Bildutako Lollipops: 2500|" +
        "Bildutako Lollipops txapeldun!|" +
        "Jaulkitakoak Lollipops: 500|" +
        "Jaulkitakoak Lollipops: 1000|" +
        "Jaulkitakoak Lollipops: 3000|" +
        "Jaulkitakoak Lollipops txapeldun!|" +
        "Jokalarien hil 10x|" +
        "Jokalarien hil 30x|" +
        "Jokalarien hil 100x|" +
        "Jokalarien hil Master!|" +
        "Garaitu 10 etsaia|" +
        "Garaitu 30 etsaia|" +
        "Garaitu 100 aurkaria|" +
        "Enemy txapelduna garaitu!|" +
        "Garaitu 1 Boss|" +
        "3 garaitu ugazaba|" +
        "10 garaitu ugazaba|" +
        "Bosse porrota txapelduna!|" +
        "500x salto bikoitza|" +
        "Salto bikoitza 1000x|" +
        "Salto bikoitza 3000x|" +
        "Salto bikoitza txapelduna!|" +
        "Guztira Denbora: 30 minutu|" +
        "Egiteko denbora: 2 ordu|" +
        "Denbora guztira: 10 ordu|" +
        "Guztira Time txapelduna!|" +
        "30x Bideoak begiratu zion|" +
        "50x Bideoak begiratu zion|" +
        "300x Bideoak begiratu zion|" +
        "Bideoak ikusi maisulan!";

    /// <summary>
    /// The good and amazing result positions both hold 'Выдатна!'. Identical text at two positions
    /// does no harm when an entry is picked by position, but the text alone cannot show which of
    /// the two results it came from. The time achievements are written '02:00' and '10:00'. Like
    /// every count in these fields, they are display text and are not parsed as times. The Cyrillic
    /// entries embed Latin 'FB', 'Facebook', 'Intro', 'Outro' and the 'x' after counts. The second
    /// reward message uses a longer phrase than the first and third.
    /// </summary>
    public static string Belarusian =
        "Віншуем вы атрымалі 10 эскімо!|" +
        "Віншуем вы атрымалі 20 Лядзяшы на палачцы |" +
        "Віншуем вы атрымалі 30 эскімо!|" +
        "налады|" +
        "інструкцыі|" +
        "Канфідэнцыяльнасць|" +
        "іншыя гульні|" +
        "гісторыя|" +
        "выжыванне|" +
        "бізнес|" +
        "спіс|" +
        "мясцовы|" +
        "дзень|" +
        "тыдзень|" +
        "усе|" +
        "параўнанне|" +
        "бясплатна|" +
        "купіць жыццё|" +
        "атрымаць Lollies|" +
        "см Рэклама|" +
        "юродзівы прапановы|" +
        "доля|" +
        "FB спасылку|" +
        "Ніякай рэкламы!|" +
        "Дзякуем Вам за куплю 1 жыццё!|" +
        "Дзякуем Вам за куплю 5 жыццё!|" +
        "Дзякуем Вам за куплю 10 жыццё!|" +
        "Дзякуй вам, што вы прагледзелі аб'яву!|" +
        "Дзякуй, што вы выбралі прапанова!|" +
        "Дзякуй, што падзяліліся!|" +
        "Дзякуй вам, што вы звязаныя з FB!|" +
        "Віншуем, вы атрымалі Рэклама адключаны!|" +
        "купіць|" +
        "аднаўленне|" +
        "дзякуй|" +
        "лес|" +
        "пустыня|" +
        "снег|" +
        "джунглі|" +
        "Віншую, у вас разблакаваны на World краіны!|" +
        "Віншуем, у вас ёсць пустэльнай планеце разблакаваны!|" +
        "Віншую, у вас ёсць Снежны шар разблакаваны!|" +
        "Віншую, у вас ёсць джунглях свету разблакаваны!|" +
        "Ісці!|" +
        "Ой!|" +
        "Ўзровень завершаны!|" +
        "Добра сыграна! |" +
        "Выдатна!|" +
        "Выдатна!|" +
        "Ідэальна падыходзіць!|" +
        "Вы страцілі ...|" +
        "Злавіць іх усіх!|" +
        "Калі ласка, купіце больш лядзяшы!|" +
        "Трэба больш лядзяшы! |" +
        "загрузка|" +
        "памылка падлучэння|" +
        "Facebook выйшлі|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Да! Я скончыў ўзровень|" +
        "з|" +
        "лядзяш!|" +
        "лядзяшы!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Усе вашыя жыццё поўная! Калі ласка, вярніся!|" +
        "Я сумую па табе ... Ці можаце вы мне дапамагчы?|" +
        "Відэа пакуль няма, калі ласка, зайдзіце пазней!|" +
        "Паказаць Intro-фільм|" +
        "Паказаць Outro-фільм|" +
        "Няма лепш спіс у продажы!|" +
        "Вы не падлучаныя да Facebook!|" +
        "Выжыванне мая ацэнка|" +
        "Глядзець відэа БЯСПЛАТНА Лядзяшы?|" +
        "Новы ўзровень - хутка!|" +
        "сакрэтны|"+
        "Купіць адраджэнне:|" +
        "Зборнік Лядзяшы: 500|" +
        "Зборнік Лядзяшы: 1000|" +
        "Зборнік Лядзяшы: 2500|" +
        "Сабраныя Лядзяшы чэмпіён!|" +
        "Выпушчаныя Лядзяшы: 500|" +
        "Выпушчаныя Лядзяшы: 1000|" +
        "Выпушчаныя Лядзяшы: 3000|" +
        "Выпушчана Лядзяшы чэмпіён!|" +
        "Гулец забіў 10x|" +
        "Гулец забіў 30x|" +
        "Гулец забіў 100x|" +
        "Гулец забіты майстар!|" +
        "Перамог 10 вораг|" +
        "Перамог 30 вораг|" +
        "Пераможаныя 100 праціўнікаў|" +
        "Вораг перамогшы чэмпіёна!|" +
        "Перамог 1 Бос|" +
        "3 паразу босаў|" +
        "10 паражэнне босаў|" +
        "Бос паразу чэмпіён!|" +
        "500x двайны скачок|" +
        "1000x двайны скачок|" +
        "3000X двайны скачок|" +
        "Двайны скачок чэмпіён!|" +
        "Агульны час: 30 хвілін|" +
        "Агульны час: 02:00|" +
        "Агульны час: 10:00|" +
        "Агульны час Чэмпіён!|" +
        "Паглядзеў на 30x Відэа|" +
        "Паглядзеў на 50x Відэа|" +
        "Паглядзеў на 300x відэа|" +
        "Відэа бачылі шэдэўр!";

    /// <summary>
    /// Index 3 holds the English word 'Settings'. 'Go!', 'Oops!' and 'Perfect!' are English too,
    /// and many achievement entries mix Cyrillic with Latin words such as 'Level', 'Lollipops',
    /// 'Player', 'Boss' and 'Videos'. The count markers are not uniform: '500х' in the double-jump
    /// group and '50х' in the video group use a Cyrillic 'х', while the entries next to them use
    /// Latin 'x' or 'X'. These look alike but are different characters, so a text search for '500x'
    /// does not find the Cyrillic form.
    /// </summary>
    public static string Bulgarian =
        "Поздравления, които сте получили 10 близалки!|" +
        "Поздравления, които сте получили 20 Lollipops |" +
        "Поздравления, които сте получили 30 близалки!|" +
        "Settings|" +
        "инструкции|" +
        "уединение|" +
        "Още игри|" +
        "история|" +
        "оцеляване|" +
        "бизнес|" +
        "списък|" +
        "местен|" +
        "ден|" +
        "седмица|" +
        "всички|" +
        "сравнение|" +
        "безплатно|" +
        "Купуване живот|" +
        "Вземи близалки|" +
        "Виж Реклама|" +
        "екстравагантните оферти|" +
        "дял|" +
        "FB връзка|" +
        "Не реклама!|" +
        "Благодарим ви за закупуването на 1 живот!|" +
        "Благодарим ви за закупуването на 5 живота!|" +
        "Благодарим ви за закупуването на 10 живот!|" +
        "Благодаря ви, че сте видели някоя реклама!|" +
        "Благодаря ви, че сте избрали оферта!|" +
        "Благодаря ви, че споделихте!|" +
        "Благодаря ви, че сте свързани с FB!|" +
        "Поздравления, имаш рекламната инвалиди!|" +
        "купувам|" +
        "възстановявам|" +
        "Благодаря|" +
        "гора|" +
        "пустиня|" +
        "сняг|" +
        "джунгла|" +
        "Поздравления, които са отключени за World на страната!|" +
        "Поздравления, имаш Desert World отключена!|" +
        "Поздравления, имаш сняг свят отключен!|" +
        "Поздравления, имаш Jungle World отключена!|" +
        "Go!|" +
        "Oops!|" +
        "Level приключи!|" +
        "Ами Играна! |" +
        "Чудесно!|" +
        "Отлично!|" +
        "Perfect!|" +
        "Вие сте загубили ...|" +
        "Всички тях хвана!|" +
        "Моля купуват повече близалки!|" +
        "Нуждаете се от повече близалки! |" +
        "товарене|" +
        "грешка във връзката|" +
        "Facebook излезли|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Да! Завърших Level|" +
        "с|" +
        "Lollipop!|" +
        "близалки!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Всичките ви живот са пълни! Моля, върнете се!|" +
        "Липсваш ми ... Може ли да ми помогне?|" +
        "Видео все още има такива, моля да се върне по-късно!|" +
        "Покажи Intro-филм|" +
        "Покажи Outro-филм|" +
        "Няма налична най-добрия списък!|" +
        "Вие не сте свързани към Facebook!|" +
        "Survival е моят полувремето|" +
        "Вижте видеото за FREE Lollipops?|" +
        "Нова Level - очаквайте скоро!|" +
        "потаен|"+
        "Купи възраждане:|" +
        "Събрани Lollipops: 500|" +
        "Събрани Lollipops: 1000|" +
        "Събрани Lollipops: 2500|" +
        "Събрани Lollipops шампион!|" +
        "Издадени Lollipops: 500|" +
        "Издадени Lollipops: 1000|" +
        "Издадени Lollipops: 3000|" +
        "Издадена Lollipops шампион!|" +
        "Player убити 10x|" +
        "Player убити 30x|" +
        "Player убити 100x|" +
        "Player убит майстор!|" +
        "Победен 10 враг|" +
        "Победен 30 враг|" +
        "Победените 100 опоненти|" +
        "Enemy побеждавайки шампион!|" +
        "Победен 1 Boss|" +
        "3 победени босове|" +
        "10 победени босове|" +
        "Bosse поражение шампион!|" +
        "500х двоен скок|" +
        "1000x двоен скок|" +
        "3000x двоен скок|" +
        "Двоен скок шампион!|" +
        "Общо време: 30 минути|" +
        "Общо време: 2 часа|" +
        "Общо време: 10 часа|" +
        "Общо шампион!|" +
        "Погледнато 30X Videos|" +
        "Погледнато 50х Videos|" +
        "Погледнато 300X Videos|" +
        "Видео видян шедьовър!";

    /// <summary>
    /// The collected-lollipops achievements write their counts with a dot as the thousands
    /// separator, as in '1.000' and '2.500'. The spent group writes '1000' and '3000'. All of these
    /// are plain display text; none is read as a number. The apostrophes in "d'1 vida", "d'30x" and
    /// "l'Selva" sit inside double-quoted literals and need no escaping. The second reward message
    /// says 'Lollipops' while the first and third say 'pols'. 'Go!' is stored in English.
    /// </summary>
    public static string Catalan =
        "Enhorabona, ha rebut 10 pols!|" +
        "Enhorabona, ha rebut 20 Lollipops |" +
        "Enhorabona, ha rebut 30 pols!|" +
        "ajustos|" +
        "instruccions|" +
        "intimitat|" +
        "més Jocs|" +
        "història|" +
        "supervivència|" +
        "negocis|" +
        "llista|" +
        "local|" +
        "dia|" +
        "setmana|" +
        "tots|" +
        "comparació|" +
        "lliure|" +
        "comprar vida|" +
        "obtenir Pols|" +
        "veure Publicitat|" +
        "ofertes Whacky|" +
        "quota|" +
        "enllaç FB|" +
        "Sense publicitat!|" +
        "Gràcies per la compra d'1 vida vostè!|" +
        "Gràcies per la compra de 5 vida vostè!|" +
        "Gràcies per la compra de 10 vida vostè!|" +
        "Gràcies que vostè ha vist un anunci!|" +
        "Gràcies que vostè ha triat una oferta!|" +
        "Gràcies per compartir!|" +
        "Gràcies que ha vinculat amb FB!|" +
        "Felicitacions, vostè té l'Publicitat deshabilitat!|" +
        "comprar|" +
        "restaurar|" +
        "gràcies|" +
        "bosc|" +
        "desert|" +
        "neu|" +
        "selva|" +
        "Enhorabona, has desbloquejat en el Món de la pàtria!|" +
        "Felicitats, tens el desert Mundial desbloquejat!|" +
        "Felicitacions, vostè té la bola de neu Desbloquejat!|" +
        "Felicitacions, vostè té l'Selva Mundial desbloquejat!|" +
        "Go!|" +
        "Ui!|" +
        "Nivell completat!|" +
        "Bé jugat! |" +
        "Genial!|" +
        "Excel·lent!|" +
        "Perfecte!|" +
        "Has perdut ...|" +
        "Atrapar a tots!|" +
        "Si us plau, comprar més caramels!|" +
        "Necessites més caramels! |" +
        "carregant|" +
        "error de connexió|" +
        "Facebook va signar fora|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Sí! Vaig acabar Nivell|" +
        "amb|" +
        "piruleta!|" +
        "piruletes!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Totes les seves vides estan plenes! Si us plau, torna!|" +
        "Et trobo a faltar ... Pot vostè ajudar si us plau?|" +
        "El vídeo no estan encara disponibles, si us plau, torni més tard!|" +
        "Mostra Intro-Movie|" +
        "Mostra Outro-Movie|" +
        "No millor llista disponible!|" +
        "No està connectat a Facebook!|" +
        "La supervivència és el meu puntuació|" +
        "Veure el vídeo GRATIS Lollipops?|" +
        "Nou Nivell - molt aviat!|" +
        "molt secret|"+
        "Comprar un renaixement:|" +
        "Lollipops aconseguides: 500|" +
        "Lollipops aconseguides: 1.000|" +
        "Lollipops aconseguides: 2.500|" +
        "Apassionats campió Lollipops!|" +
        "Lollipops emesos: 500|" +
        "Lollipops emesos: 1000|" +
        "Lollipops emesos: 3000|" +
        "Publicat campió Lollipops!|" +
        "Jugador matar 10x|" +
        "Jugador matar 30x|" +
        "Jugador matar 100x|" +
        "Jugador matar Mestre!|" +
        "Derrotat 10 enemic|" +
        "Derrotat 30 enemic|" +
        "Derrotat 100 opositors|" +
        "Enemic derrotar campió!|" +
        "Derrotat 1 Boss|" +
        "3 caps derrotats|" +
        "10 caps derrotats|" +
        "Bosse campió de la derrota!|" +
        "500x doble salt|" +
        "1000x doble salt|" +
        "3000x doble salt|" +
        "El doble campió del salt!|" +
        "Temps total: 30 minuts|" +
        "Temps total: 2 hores|" +
        "Temps total: 10 hores|" +
        "Campió Temps total!|" +
        "Vist d'30x Videos|" +
        "Vist de 50x Videos|" +
        "Mirat Videos 300X|" +
        "Videos vistos obra mestra!";

    /// <summary>
    /// Entries use full-width punctuation such as '！', '：' and '，'. These are different characters
    /// from ASCII '!' and ':'. The separator is still the ASCII '|', so splitting is unaffected.
    /// The singular and plural lollipop fragments are both '棒棒糖！', so choosing between them makes
    /// no visible difference. The two spaces after '是啊！我完成等级|' lie outside the literal and do not
    /// enter the value. The well-played and need-more messages end with a space before the
    /// separator.
    /// </summary>
    public static string Chinese =
        "恭喜你，你已经收到10棒棒糖！|" +
        "恭喜你，你已经收到20棒棒糖！|" +
        "恭喜你，你已经收到30棒棒糖！|" +
        "设置|" +
        "说明|" +
        "隐私|" +
        "更多游戏|" +
        "历史|" +
        "生存|" +
        "业务|" +
        "名单|" +
        "当地|" +
        "天|" +
        "周|" +
        "所有|" +
        "对照|" +
        "免费|" +
        "购买生活|" +
        "获取棒棒糖|" +
        "见广告|" +
        "怪诞的交易|" +
        "分享|" +
        "FB链接|" +
        "没有广告！|" +
        "感谢您购买1点生命！|" +
        "感谢您购买5生活！|" +
        "感谢您购买10生活！|" +
        "谢谢你，你已经看到了广告！|" +
        "谢谢你，你已经选择了一个报价！|" +
        "谢谢你的分享！|" +
        "谢谢你，你已经挂了FB！|" +
        "恭喜你，你已经得到了广告禁用！|" +
        "購買|" +
        "恢復|" +
        "谢谢|" +
        "林|" +
        "沙漠|" +
        "雪|" +
        "丛林|" +
        "恭喜你，你已经解锁该国的世界！|" +
        "恭喜你，你已经得到了世界沙漠解锁！|" +
        "恭喜你，你已经得到了雪球解锁！|" +
        "恭喜你，你已经得到了丛林世界解锁！|" +
        "去！|" +
        "哎呀！|" +
        "水平完成！|" +
        "打的好！ |" +
        "太好了！|" +
        "好极了！|" +
        "完美！|" +
        "你已经失去了......|" +
        "一网打尽！|" +
        "请购买更多的糖果！|" +
        "你需要更多的棒棒糖！ |" +
        "载入中|" +
        "连接错误|" +
        "Facebook的注销|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "是啊！我完成等级|"  +
        "同|" +
        "棒棒糖！|" +
        "棒棒糖！|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "所有的生命都满了！请回来！|" +
        "我想念你......你能帮帮我吗？|" +
        "视频尚未公布，请稍后回来！|" +
        "展会简介 - 电影|" +
        "展会尾奏，电影|" +
        "没有可用的最好的名单！|" +
        "您没有连接到Facebook！|" +
        "生存是我的分数|" +
        "免費收看棒棒糖的視頻？|" +
        "新的水平 - 即將推出！|" +
        "隱秘|"+
        "買復興：|" +
        "收集棒棒糖：500|" +
        "收集棒棒糖：1000|" +
        "收集棒棒糖：2500|" +
        "收集棒棒糖冠军！|" +
        "发行棒棒糖：500|" +
        "发行棒棒糖：1000|" +
        "发行棒棒糖：3000|" +
        "发行棒棒糖冠军！|" +
        "玩家杀死了10倍|" +
        "玩家杀死了30倍|" +
        "玩家杀死100X|" +
        "玩家杀死了主人！|" +
        "10击败敌人|" +
        "30击败敌人|" +
        "击败对手100|" +
        "敌人击败的冠军！|" +
        "击败1号BOSS|" +
        "3击败老板|" +
        "10击败老板|" +
        "博塞失利冠军！|" +
        "500X双跳|" +
        "1000X双跳|" +
        "3000X双跳|" +
        "双人跳冠军！|" +
        "总时间：30分钟|" +
        "总时间：2小时|" +
        "总时间：10小时|" +
        "总冠军！|" +
        "看着30倍影片|" +
        "看着50X影片|" +
        "看着300X影片|" +
        "影片看到的杰作！";

    /// <summary>
    /// The intro and outro labels are stored as 'Ukázat Intro- film' and 'Ukázat Outro- film', with
    /// a space after the hyphen. 'Go!' is English. The three reward messages share one sentence and
    /// differ only in the count 10, 20 or 30. The first double-jump achievement writes '500X' while
    /// the next two write '1000x' and '3000x'. The well-played and need-more messages end in a
    /// space before the separator, which stays part of the entry.
    /// </summary>
    public static string Czech =
        "Gratulujeme jste obdrželi 10 lízátka!|" +
        "Gratulujeme jste obdrželi 20 lízátka!|" +
        "Gratulujeme jste obdrželi 30 lízátka!|" +
        "Nastavení|" +
        "instrukce|" +
        "soukromí|" +
        "Další hry|" +
        "historie|" +
        "přežití|" +
        "obchod|" +
        "seznam|" +
        "místní|" +
        "den|" +
        "týden|" +
        "vše|" +
        "porovnání|" +
        "zdarma|" +
        "Koupit život|" +
        "Získat lízátka|" +
        "Viz Reklama|" +
        "whacky nabídky|" +
        "podíl|" +
        "FB odkaz|" +
        "Žádná reklama!|" +
        "Děkujeme vám za zakoupení 1 život!|" +
        "Děkujeme vám za zakoupení 5 život!|" +
        "Děkujeme vám za zakoupení 10 život!|" +
        "Děkuji vám, že jste prohlíželi reklamu!|" +
        "Děkuji vám, že jste si vybrali nabídku!|" +
        "Děkujeme vám za sdílení!|" +
        "Děkuji vám, že jste se spojil s FB!|" +
        "Gratulujeme, máte Advertising zdravotním postižením!|" +
        "koupit|" +
        "obnovit|" +
        "Děkuji|" +
        "les|" +
        "pouštní|" +
        "sníh|" +
        "džungle|" +
        "Gratulujeme, jste odemkl na země světa!|" +
        "Gratulujeme, máte pouštní planetu uvolnit!|" +
        "Gratulujeme, jste dostali sněhové koule uvolnit!|" +
        "Gratulujeme, jste dostali Jungle World uvolnit!|" +
        "Go!|" +
        "Jejda!|" +
        "Level dokončena!|" +
        "No Hrál! |" +
        "Skvělé!|" +
        "Výborně!|" +
        "Perfektní!|" +
        "Vy jste ztratil ...|" +
        "Chytit je všechny!|" +
        "Prosím, koupit více lízátka!|" +
        "Vy potřebujete více lízátka! |" +
        "nakládání|" +
        "chyba připojení|" +
        "Facebook odhlášen|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Yeah! Jsem dokončil Level|" +
        "s|" +
        "lízátko!|" +
        "lízátka!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Všechny vaše životy jsou plné! Prosím, vrať se!|" +
        "Chybíš mi ... Můžete mi prosím pomoci?|" +
        "Video ještě nejsou k dispozici, prosím, vraťte se později!|" +
        "Ukázat Intro- film|" +
        "Ukázat Outro- film|" +
        "No nejlepší seznam k dispozici!|" +
        "Nejste připojeni na Facebooku!|" +
        "Přežití je můj výsledek|" +
        "Podívejte se na video ke stažení zdarma Lízátka?|" +
        "Nový Level - již brzy!|" +
        "důvěrný|"+
        "Zakupte si oživení:|" +
        "Sebrané Lízátka: 500|" +
        "Sebrané Lízátka: 1000|" +
        "Sebrané Lízátka: 2500|" +
        "Sebrané Lízátka mistrem světa!|" +
        "Vydáno Lízátka: 500|" +
        "Vydáno Lízátka: 1000|" +
        "Vydáno Lízátka: 3000|" +
        "Vydáno Lízátka mistrem světa!|" +
        "Hráč zabil 10x|" +
        "Hráč zabil 30x|" +
        "Hráč zabil 100x|" +
        "Hráč zabil Mistr!|" +
        "Poražený 10 nepřítel|" +
        "Poražený 30 nepřítel|" +
        "Porazil 100 odpůrci|" +
        "Nepřítel porazil šampiona!|" +
        "Poražený 1 Boss|" +
        "3 porazil bossové|" +
        "10 porazil šéfové|" +
        "Bosse porážka mistrem světa!|" +
        "500X double skok|" +
        "1000x double skok|" +
        "3000x double skok|" +
        "Double vítěz ve skoku!|" +
        "Celkový čas: 30 minut|" +
        "Celkový čas: 2 hodiny|" +
        "Celkový čas: 10 hodin|" +
        "Celkový čas Champion!|" +
        "Podíval se na 30x Videa|" +
        "Podíval se na 50x Videa|" +
        "Podíval se na 300x Videa|" +
        "Videa viděl mistrovské dílo!";

    /// <summary>
    /// A blank line follows 'Flere spil', matching the grouping of the English field. Blank lines
    /// and indentation change nothing in the value. 'Privacy', 'Forest', 'Desert', 'Jungle', 'Go!',
    /// 'Great!' and 'Loading' are English words stored as entries. In the second collected and
    /// spent achievements the colon before the count is left out ('Samlede Lollipops 1000'). The
    /// two-hour time entry reads 'Total: 2 timer', while its neighbours say 'Total tid' and 'Samlet
    /// tid'.
    /// </summary>
    public static string Danish =
        "Tillykke, du har modtaget 10 sodavandsis!|" +
        "Tillykke, du har modtaget 20 Lollipops |" +
        "Tillykke, du har modtaget 30 sodavandsis!|" +
        "Indstillinger|" +
        "Vejledning|" +
        "Privacy|" +
        "Flere spil|" +

        "Historie|" +
        "overlevelse|" +
        "forretning|" +
        "Liste|" +
        "lokal|" +
        "dag|" +
        "uge|" +
        "Alle|" +
        "Sammenligning|" +
        "gratis|" +
        "Køb liv|" +
        "Få sodavandsis|" +
        "Se Advertising|" +
        "whacky tilbud|" +
        "andel|" +
        "FB link|" +
        "Ingen reklamer!|" +
        "Tak for dit køb 1 liv!|" +
        "Tak for dit køb 5 liv!|" +
        "Tak for dit køb 10 liv!|" +
        "Tak, at du har set en annonce!|" +
        "Tak at du har valgt et tilbud!|" +
        "Tak for at dele!|" +
        "Tak, at du har linket op med FB!|" +
        "Tillykke, du har fået den Advertising deaktiveret!|" +
        "købe|" +
        "Gendan|" +
        "Tak|" +
        "Forest|" +
        "Desert|" +
        "sne|" +
        "Jungle|" +
        "Tillykke, du har låst op på landets verden!|" +
        "Tillykke, du har fået Desert verden Unlocked!|" +
        "Tillykke, du har fået sneen kloden Unlocked!|" +
        "Tillykke, du har fået den Jungle verden Unlocked!|" +
        "Go!|" +
        "Ups!|" +
        "Niveau fuldført!|" +
        "Velspillet! |" +
        "Great!|" +
        "Fremragende!|" +
        "Perfekt!|" +
        "Du har mistet ...|" +
        "Fang dem alle!|" +
        "Venligst købe flere sodavandsis!|" +
        "Du har brug for flere sodavandsis! |" +
        "Loading|" +
        "Tilslutning fejl|" +
        "Facebook logget ud|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Yeah! Jeg færdig Level|"  +
        "med|" +
        "slikkepind!|" +
        "slikkepinde!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Alle dine liv er fuld! Kom tilbage!|" +
        "Jeg savner dig ... Kan du hjælpe mig?|" +
        "Video endnu ikke tilgængelig, kan du komme tilbage senere!|" +
        "Vis Intro-film|" +
        "Vis Outro-film|" +
        "Ingen bedste liste til rådighed!|" +
        "Du har ikke forbindelse til Facebook!|" +
        "Overlevelse er min score|" +
        "Se videoen til GRATIS Lollipops?|" +
        "Nyt Level - kommer snart!|" +
        "tys-tys|"+
        "Køb et revival:|" +
        "Samlede Lollipops: 500|" +
        "Samlede Lollipops 1000|" +
        "Samlede Lollipops: 2500|" +
        "Indsamlet Lollipops mester!|" +
        "Udstedte Lollipops: 500|" +
        "Udstedte Lollipops 1000|" +
        "Udstedte Lollipops: 3000|" +
        "Udstedt Lollipops mester!|" +
        "Spiller dræbte 10x|" +
        "Spiller dræbte 30x|" +
        "Spiller dræbte 100x|" +
        "Spiller dræbte Mester!|" +
        "Besejret 10 fjende|" +
        "Besejret 30 fjende|" +
        "Besejrede 100 modstandere|" +
        "Enemy besejre mester!|" +
        "Besejret 1 Boss|" +
        "3 besejrede bosser|" +
        "10 besejrede bosser|" +
        "Bosse nederlag mester!|" +
        "500X dobbelt hop|" +
        "1000x dobbelt hop|" +
        "3000x dobbelt hop|" +
        "Dobbelt hop mester!|" +
        "Total tid: 30 minutter|" +
        "Total: 2 timer|" +
        "Samlet tid: 10 timer|" +
        "Samlet tid mester!|" +
        "Kiggede på 30x Videos|" +
        "Kiggede på 50x Videos|" +
        "Kiggede på 300x Videos|" +
        "Videoer set mesterværk!";

    /// <summary>
    /// The good and amazing result positions both hold 'Suurepärane!'. Entries are therefore not
    /// unique within the field, and mapping text back to a position would be ambiguous. 'Go!',
    /// 'Oops!' and 'Perfect!' are English. The intro label starts with 'Show' while the outro label
    /// starts with 'Näita'. The count markers vary between 'x' and 'X' ('3000X', 'Vaadeldi 300X
    /// Videod'). All such differences are display-only.
    /// </summary>
    public static string Estonian =
        "Õnnitleme olete saanud 10 pulgakommid!|" +
        "Õnnitleme olete saanud 20 pulgakommi |" +
        "Õnnitleme olete saanud 30 pulgakommid!|" +
        "Seaded|" +
        "Juhendid|" +
        "privaatsus|" +
        "Veel Mängud|" +
        "ajalugu|" +
        "ellujäämine|" +
        "äri|" +
        "nimekiri|" +
        "kohalik|" +
        "päev|" +
        "nädal|" +
        "kõik|" +
        "võrdlus|" +
        "tasuta|" +
        "Osta elu|" +
        "Saa mahlajäätis|" +
        "See Reklaam|" +
        "Kaheli linnas|" +
        "osa|" +
        "FB link|" +
        "No reklaam!|" +
        "Täname, et ostsite 1 elu!|" +
        "Täname, et ostsite 5 elu!|" +
        "Täname, et ostsite 10 elu!|" +
        "Täname, et olete reklaami vaatamise!|" +
        "Täname, et olete valinud pakkumisi!|" +
        "Täname, et jagada!|" +
        "Täname, et olete seotud ON FB!|" +
        "Õnnitleme, sul Reklaam disabled!|" +
        "ostma|" +
        "taastama|" +
        "Aitäh|" +
        "mets|" +
        "kõrb|" +
        "lumi|" +
        "džungel|" +
        "Palju õnne, teil on lukustamata riigist maailmas!|" +
        "Õnnitleme, sul Desert World Unlocked!|" +
        "Palju õnne, sul on lumi maailma lukustamata!|" +
        "Õnnitleme, sul Jungle World Unlocked!|" +
        "Go!|" +
        "Oops!|" +
        "Tase lõpetatud!|" +
        "Noh Mängitud! |" +
        "Suurepärane!|" +
        "Suurepärane!|" +
        "Perfect!|" +
        "Sa oled kaotanud ...|" +
        "Saak neid kõiki!|" +
        "Palun osta pulgakommid!|" +
        "Sa pead rohkem pulgakommid! |" +
        "laadimine|" +
        "Ühenduse viga|" +
        "Facebook logitud|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Yeah! Ma lõpetasin Level|" +
        "koos|" +
        "lollipop!|" +
        "pulgakommid!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Kõik teie elu on täis! Palun tule tagasi!|" +
        "Ma igatsen sind ... Kas te saaksite mind aidata?|" +
        "Video ei ole veel saadaval, siis hiljem tagasi tulla!|" +
        "Show Intro-filmi|" +
        "Näita outro-filmi|" +
        "No parim nimekirja saadaval!|" +
        "Sa ei ole ühendatud Facebook!|" +
        "Survival on minu skoor|" +
        "Vaata videot TASUTA pulgakommi?|" +
        "New Level - varsti!|" +
        "Konfidentsiaalne|"+
        "Ostke revival:|" +
        "Kogutud pulgakommi: 500|" +
        "Kogutud pulgakommi: 1000|" +
        "Kogutud pulgakommi: 2500|" +
        "Kogutud pulgakommi meister!|" +
        "Väljastatud pulgakommi: 500|" +
        "Väljastatud pulgakommi: 1000|" +
        "Väljastatud pulgakommi: 3000|" +
        "Väljastatud pulgakommi meister!|" +
        "Player hukkus 10x|" +
        "Player hukkus 30x|" +
        "Player tappis 100x|" +
        "Player tappis Master!|" +
        "Lüüa 10 vaenlane|" +
        "Lüüa 30 vaenlane|" +
        "Lüüa 100 vastased|" +
        "Enemy võideti meister!|" +
        "Lüüa 1 Boss|" +
        "3 lüüa ülemused|" +
        "10 alistas ülemused|" +
        "Bosse lüüasaamist meister!|" +
        "500x topelt hüpata|" +
        "1000x topelt hüpata|" +
        "3000X topelt hüpata|" +
        "Double hüpata meister!|" +
        "Kokku aeg: 30 minutit|" +
        "Kokku aeg: 2 tundi|" +
        "Kokku aega: 10 tundi|" +
        "Kokku aega Champion!|" +
        "Vaadeldi 30x Videod|" +
        "Vaadeldi 50x Videod|" +
        "Vaadeldi 300X Videod|" +
        "Videod näinud meistriteos!";

    /// <summary>
    /// 'Total Time Champion!', 'Go!', 'Perfect!' and the double-jump entries '500x Double Jump',
    /// '1000x Double Jump' and '3000X Double Jump' are English text. The other achievement lines
    /// use Finnish words. The second reward message uses 'Lollipops' while the first and third use
    /// 'mehujäitä'. The two-hour time entry reads 'Yhteensä: 2 tuntia', without the word for time
    /// that its neighbours include. Like every entry, these are matched to their meaning by
    /// position only.
    /// </summary>
    public static string Finnish =
        "Onnittelut olet saanut 10 mehujäitä!|" +
        "Onnittelut olet saanut 20 Lollipops |" +
        "Onnittelut olet saanut 30 mehujäitä!|" +
        "Asetukset|" +
        "ohjeet|" +
        "yksityisyys|" +
        "Lisää pelejä|" +
        "historia|" +
        "eloonjääminen|" +
        "liike|" +
        "lista|" +
        "paikallinen|" +
        "päivä|" +
        "viikko|" +
        "kaikki|" +
        "vertailu|" +
        "ilmaiseksi|" +
        "Osta elämä|" +
        "Hanki Lollies|" +
        "Katso Mainonta|" +
        "kaheli tarjoukset|" +
        "osuus|" +
        "FB linkki|" +
        "Ei mainoksia!|" +
        "Kiitos, että ostit 1 elämää!|" +
        "Kiitos, että ostit 5 elämää!|" +
        "Kiitos, että ostit 10 elämää!|" +
        "Kiitos, että olet katsonut mainoksesta!|" +
        "Kiitos, että olet valinnut tarjous!|" +
        "Kiitos jakamisesta!|" +
        "Kiitos, että olet linkittänyt kanssa FB!|" +
        "Onnittelut, sinulla Advertising vammaisten!|" +
        "ostaa|" +
        "palauttaa|" +
        "Kiitos|" +
        "metsä|" +
        "aavikko|" +
        "lumi|" +
        "viidakko|" +
        "Onneksi olkoon, olet avannut maan maailma!|" +
        "Onnittelut, sinulla Desert Maailman Avattu!|" +
        "Onnittelut, sinulla lumisadepallo Avattu!|" +
        "Onnittelut, sinulla Jungle Maailman Avattu!|" +
        "Go!|" +
        "Hups!|" +
        "Level valmis!|" +
        "Hyvin pelattu! |" +
        "Hienoa!|" +
        "Erinomainen!|" +
        "Perfect!|" +
        "Olet menettänyt ...|" +
        "Catch ne kaikki!|" +
        "Ole hyvä ostaa lisää mehujäitä!|" +
        "Tarvitset lisää mehujäitä! |" +
        "ladataan|" +
        "Yhteys virhe|" +
        "Facebook kirjautunut ulos|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Yeah! Lopetin Taso|" +
        "kanssa|" +
        "tikkari!|" +
        "tikkareita!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Kaikki elämä on täynnä! Tule takaisin!|" +
        "Kaipaan sinua ... Voisitteko auttaa minua?|" +
        "Video ei ole vielä saatavilla, tulkaa takaisin myöhemmin!|" +
        "Näytä Intro-elokuva|" +
        "Näytä Outro-elokuva|" +
        "Ei paras lista saatavilla!|" +
        "Et ole yhteydessä Facebookiin!|" +
        "Survival on minun pisteet|" +
        "Katso video ILMAISEKSI Lollipops?|" +
        "New Level - tulossa pian!|" +
        "erittäin salainen|"+
        "Osta herätys:|" +
        "Kerätyt Lollipops: 500|" +
        "Kerätyt Lollipops: 1000|" +
        "Kerätyt Lollipops: 2500|" +
        "Kerätyt Lollipops mestari!|" +
        "Myönnetty Lollipops: 500|" +
        "Myönnetty Lollipops: 1000|" +
        "Myönnetty Lollipops: 3000|" +
        "Myönnetty Lollipops mestari!|" +
        "Player tappoi 10x|" +
        "Player tappoi 30x|" +
        "Player tappoi 100x|" +
        "Pelaaja tappoi Master!|" +
        "Voitti 10 vihollinen|" +
        "Voitti 30 vihollinen|" +
        "Voitti 100 vastustajia|" +
        "Vihollisen voittaminen mestari!|" +
        "Voitti 1 Boss|" +
        "3 kukisti pomoja|" +
        "10 voitti pomot|" +
        "Bosse tappion mestari!|" +
        "500x Double Jump|" +
        "1000x Double Jump|" +
        "3000X Double Jump|" +
        "Kaksinkertainen hypätä mestari!|" +
        "Yhteensä Aika: 30 minuuttia|" +
        "Yhteensä: 2 tuntia|" +
        "Yhteensä aika: 10 tuntia|" +
        "Total Time Champion!|" +
        "Katsoin 30x Videos|" +
        "Katsoin 50x Videos|" +
        "Katsoin 300x Videos|" +
        "Videoita nähnyt mestariteos!";

    /// <summary>
    /// The text is Greek. The top-secret position holds seven capital sigmas, 'ΣΣΣΣΣΣΣ'. Latin
    /// words such as 'FB', 'Facebook', 'Jungle World', 'Boss', 'Bosse' and 'Intro-Movie' appear
    /// inside Greek entries. The third double-jump count is written '3000χ' with a Greek letter,
    /// while its neighbours use Latin 'x'. The well-played and need-more messages end with a space
    /// before the separator. The second reward message uses 'Lollipops' while the first and third
    /// use a Greek word.
    /// </summary>
    public static string Greek =
        "Συγχαρητήρια έχετε λάβει 10 καραμέλες!|" +
        "Συγχαρητήρια έχετε λάβει 20 Lollipops |" +
        "Συγχαρητήρια έχετε λάβει 30 καραμέλες!|" +
        "Ρυθμίσεις|" +
        "οδηγίες|" +
        "μυστικότητα|" +
        "Περισσότερα παιχνίδια|" +
        "ιστορία|" +
        "επιβίωση|" +
        "επιχείρηση|" +
        "κατάλογος|" +
        "τοπικός|" +
        "ημέρα|" +
        "εβδομάδα|" +
        "όλα|" +
        "σύγκριση|" +
        "δωρεάν|" +
        "Αγορά ζωή|" +
        "Πάρτε Lollies|" +
        "Δείτε Διαφήμιση|" +
        "whacky προσφορές|" +
        "μετοχή|" +
        "FB σύνδεσμο|" +
        "Δεν διαφήμιση!|" +
        "Σας ευχαριστούμε για την αγορά 1 ζωή!|" +
        "Σας ευχαριστούμε για την αγορά 5 ζωή!|" +
        "Σας ευχαριστούμε για την αγορά 10 ζωή!|" +
        "Σας ευχαριστούμε που έχετε δει μια διαφήμιση!|" +
        "Σας ευχαριστούμε που επιλέξατε μια προσφορά!|" +
        "Σας ευχαριστούμε για την κοινή χρήση!|" +
        "Σας ευχαριστούμε που έχετε συνδέσει με FB!|" +
        "Συγχαρητήρια, έχετε τη διαφήμιση με ειδικές ανάγκες!|" +
        "αγοράζω|" +
        "Επαναφορά|" +
        "ευχαριστώ|" +
        "δάσος|" +
        "έρημος|" +
        "χιόνι|" +
        "ζούγκλα|" +
        "Συγχαρητήρια, έχετε ξεκλειδώσει την Παγκόσμια της χώρας!|" +
        "Συγχαρητήρια, έχετε την έρημο Παγκόσμιο ξεκλείδωτη!|" +
        "Συγχαρητήρια, έχετε τη σφαίρα χιονιού ξεκλείδωτη!|" +
        "Συγχαρητήρια, έχετε το Jungle World ξεκλείδωτη!|" +
        "Πήγαινε!|" +
        "Ωχ!|" +
        "Επίπεδο ολοκληρώθηκε!|" +
        "Καλά Παίχθηκε! |" +
        "Μεγάλη!|" +
        "Εξαιρετικό!|" +
        "Τέλεια!|" +
        "Έχετε χάσει ...|" +
        "Πιάσε τα όλα!|" +
        "Παρακαλούμε να αγοράσουν περισσότερα καραμέλες!|" +
        "Χρειάζεσαι περισσότερο καραμέλες! |" +
        "φόρτωση|" +
        "Σφάλμα σύνδεσης|" +
        "Facebook υπέγραψε έξω|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Ναι! Τελείωσα Επίπεδο|" +
        "με|" +
        "γλειφιτζούρι!|" +
        "γλειφιτζούρια!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Όλες οι ζωές σας είναι πλήρης! Παρακαλούμε να έρθουν πίσω!|" +
        "Μου λείπεις ... Μπορείτε σας παρακαλώ να με βοηθήσει;|" +
        "Το βίντεο δεν είναι ακόμη διαθέσιμο, παρακαλώ επιστρέψτε αργότερα!|" +
        "Εμφάνιση Intro-Movie|" +
        "Εμφάνιση Outro-Movie|" +
        "Δεν καλύτερη διαθέσιμη λίστα!|" +
        "Δεν είστε συνδεδεμένοι στο Facebook!|" +
        "Η επιβίωση είναι αποτέλεσμά μου|" +
        "Παρακολουθήστε το βίντεο για ΔΩΡΕΑΝ Lollipops;|" +
        "Νέο Επίπεδο - έρχεται σύντομα!|" +
        "ΣΣΣΣΣΣΣ|"+
        "Αγοράστε μια αναβίωση:|" +
        "Συνολικές Lollipops: 500|" +
        "Συνολικές Lollipops: 1000|" +
        "Συνολικές Lollipops: 2500|" +
        "Συνολικές πρωταθλητής Lollipops!|" +
        "Εκδόθηκε Lollipops: 500|" +
        "Εκδόθηκε Lollipops: 1000|" +
        "Εκδόθηκε Lollipops: 3000|" +
        "Εκδόθηκε πρωταθλητής Lollipops!|" +
        "Παίκτης σκότωσε 10x|" +
        "Παίκτης σκότωσε 30x|" +
        "Παίκτης σκότωσε 100x|" +
        "Παίκτης σκότωσε Δάσκαλε!|" +
        "Νικημένος 10 εχθρός|" +
        "Νικημένος 30 εχθρός|" +
        "Νικημένος 100 αντιπάλους|" +
        "Εχθρός νικώντας πρωταθλητής!|" +
        "Νικημένος 1 Boss|" +
        "3 νίκησε τους Αρχηγούς|" +
        "10 νίκησε τους Αρχηγούς|" +
        "Bosse ήττα πρωταθλητής!|" +
        "500x διπλό άλμα|" +
        "1000x διπλό άλμα|" +
        "3000χ διπλό άλμα|" +
        "Διπλό άλμα πρωταθλητής!|" +
        "Συνολικός χρόνος: 30 λεπτά|" +
        "Συνολικός χρόνος: 2 ώρες|" +
        "Συνολικός χρόνος: 10 ώρες|" +
        "Σύνολο Πρωταθλητής φορά!|" +
        "Κοίταξε 30x Βίντεο|" +
        "Κοίταξε 50x Βίντεο|" +
        "Κοίταξε 300x Βίντεο|" +
        "Βίντεο δει το αριστούργημα!";

    /// <summary>
    /// Hebrew text is stored in logical order, and right-to-left display is a matter for the
    /// renderer. 'Go!' and 'Loading' are English entries, and 'קישור FB' mixes the scripts within
    /// one entry. The jungle world name contains an ASCII apostrophe, which needs no escape in a C#
    /// double-quoted literal. The top-secret entry 'סוֹדִי' carries vowel points, so its string
    /// length counts more characters than the letters shown.
    /// </summary>
    public static string Hebrew =
        "ברכות שקיבלו 10 שלגונים!|" +
        "ברכות שקיבלו 20 סוכריות על מקל |" +
        "ברכות שקיבלו 30 שלגונים!|" +
        "הגדרות|" +
        "הוראות|" +
        "פרטיות|" +
        "עוד משחקים|" +
        "היסטוריה|" +
        "הישרדות|" +
        "עסקים|" +
        "רשימה|" +
        "מקומי|" +
        "יום|" +
        "שבוע|" +
        "כל|" +
        "השוואה|" +
        "חופשי|" +
        "חיים קנה|" +
        "קבל שלגונים|" +
        "ראה פרסום|" +
        "עסקות מטורפות|" +
        "שתף|" +
        "קישור FB|" +
        "אין פרסום!|" +
        "תודה לך על רכישת חיים 1!|" +
        "תודה לך על רכישת 5 חיים!|" +
        "תודה לך על רכישת 10 חיים!|" +
        "תודה לך שיש לך צפו בפרסומת!|" +
        "תודה שבחרת הצעה!|" +
        "תודה לך על שיתוף!|" +
        "תודה לך שיש לך חבר לFB!|" +
        "מזל טוב, יש לך את פרסום נכים!|" +
        "קנה|" +
        "שחזור|" +
        "תודה|" +
        "יער|" +
        "מדבר|" +
        "שלג|" +
        "ג'ונגל|" +
        "מזל טוב, יש לך נעול על העולם של המדינה!|" +
        "מזל טוב, יש לך את סמארטפון עולם המדבר!|" +
        "מזל טוב, יש לך את כדור שלג סמארטפון!|" +
        "מזל טוב, יש לך את סמארטפון עולם הג'ונגל!|" +
        "Go!|" +
        "אופס!|" +
        "רמה הושלמה!|" +
        "ובכן שוחק! |" +
        "נהדר!|" +
        "מצוין!|" +
        "מושלם!|" +
        "איבד את ...|" +
        "לתפוס את כולם!|" +
        "בבקשה לקנות יותר שלגונים!|" +
        "אתה צריך יותר שלגונים! |" +
        "Loading|" +
        "שגיאת חיבור|" +
        "פייסבוק חתם את|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "כן! סיימתי רמה|" +
        "עם|" +
        "סוכרייה על מקל!|" +
        "סוכריות על מקל!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "כל חייכם מלאים! אנא חזור!|" +
        "אני מתגעגע אליך ... אתה יכול בבקשה לעזור לי?|" +
        "וידאו עדיין אינו זמין, חזור מאוחר יותר!|" +
        "הצג Intro-סרט|" +
        "הצג Outro-סרט|" +
        "אין רשימה זמינה הטובה ביותר!|" +
        "אתה לא מחובר לפייסבוק!|" +
        "הישרדות היא הציון שלי|" +
        "צפה בסרטון לסוכריות על מקל בחינם?|" +
        "רמה חדשה - בקרוב!|" +
        "סוֹדִי|"+
        "קנה תחייה:|" +
        "סוכריות על מקל שנאסף: 500|" +
        "סוכריות על מקל שנאסף: 1000|" +
        "סוכריות על מקל שנאסף: 2500|" +
        "אלוף סוכריות על מקל שנאסף!|" +
        "סוכריות על מקל הונפק: 500|" +
        "סוכריות על מקל הונפק: 1000|" +
        "סוכריות על מקל הונפק: 3000|" +
        "אלוף סוכריות על מקל הונפק!|" +
        "נגן נהרג 10x|" +
        "נגן נהרג 30x|" +
        "נגן נהרג 100x|" +
        "נגן נהרג מאסטר!|" +
        "אויב מובס 10|" +
        "אויב מובס 30|" +
        "100 יריבים ניצחו|" +
        "אויב שהביס אלופה!|" +
        "בוס 1 ניצח|" +
        "3 בוסים ניצחו|" +
        "10 בוסים ניצחו|" +
        "אלוף תבוסת Bosse!|" +
        "קפיצה כפולה 500x|" +
        "קפיצה כפולה 1000x|" +
        "קפיצה כפולה 3000x|" +
        "אלוף קפיצה כפול!|" +
        "סהכ זמן: 30 דקות|" +
        "סהכ זמן: 2 שעות|" +
        "סהכ זמן: 10 שעות|" +
        "סכ אלוף זמן!|" +
        "הסתכל על 30x וידאו|" +
        "הסתכל על 50x וידאו|" +
        "הסתכל על וידאו 300x|" +
        "וידאו ראה את יצירת המופת!";

    /// <summary>
    /// A large share of the entries are English words stored as written: 'Privacy', 'Survival',
    /// 'List', 'Local', 'Day', 'All', 'Share', the world names 'Forest', 'Desert', 'Snow' and
    /// 'Jungle', and 'Great!', 'Excellent!', 'Perfect!' and 'loading'. They are independent copies,
    /// not references to the English field. The singular fragment is 'lollipop!' while the plural
    /// is 'Sleikjó!'. The top-secret position holds 'uss-uss'. The well-played and need-more
    /// messages end with a space before the separator.
    /// </summary>
    public static string Icelandic =
        "Til hamingju þú hefur fengið 10 lollies!|" +
        "Til hamingju þú hefur fengið 20 lollies!|" +
        "Til hamingju þú hefur fengið 30 lollies!|" +
        "Stillingar|" +
        "Leiðbeiningar|" +
        "Privacy|" +
        "Fleiri leikir|" +
        "Saga|" +
        "Survival|" +
        "Viðskipti|" +
        "List|" +
        "Local|" +
        "Day|" +
        "viku|" +
        "All|" +
        "Samanburður|" +
        "frjáls|" +
        "Kaupa líf|" +
        "fá Lollies|" +
        "See Auglýsingar|" +
        "whacky tilboð|" +
        "Share|" +
        "FB hlekkur|" +
        "Engar auglýsingar!|" +
        "Þakka þér fyrir að kaupa 1 líf!|" +
        "Þakka þér fyrir að kaupa 5 líf!|" +
        "Þakka þér fyrir að kaupa 10 líf!|" +
        "Þakka þér að þú hefur skoðað auglýsingu!|" +
        "Þakka þér að þú hefur valið tilboð!|" +
        "Þakka þér fyrir að deila!|" +
        "Þakka þér að þú hefur tengt við FB!|" +
        "Til hamingju, þú hefur fengið að Advertising fatlaður!|" +
        "kaupa|" +
        "endurheimta|" +
        "Þakka þér|" +
        "Forest|" +
        "Desert|" +
        "Snow|" +
        "Jungle|" +
        "Til hamingju, þú opið á fugla landsins!|" +
        "Til hamingju, þú hefur fengið eyðimörkinni Heimur ólæstri!|" +
        "Til hamingju, þú hefur fengið snjó heim ólæstri!|" +
        "Til hamingju, þú hefur fengið Jungle Heimur ólæstri!|" +
        "Fara!|" +
        "Oops!|" +
        "Level lokið!|" +
        "Vel spilað! |" +
        "Great!|" +
        "Excellent!|" +
        "Perfect!|" +
        "Þú hefur misst ...|" +
        "Ná þeim öllum!|" +
        "Vinsamlegast kaupa fleiri lollies!|" +
        "Þú þarft meira lollies! |" +
        "loading|" +
        "villa við að tengjast|" +
        "Facebook undirritaður út|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Yeah! Ég kláraði Level|" +
        "með|" +
        "lollipop!|" +
        "Sleikjó!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Allir líf eru full! Vinsamlegast komið aftur!|" +
        "Ég sakna þín ... Getur þú vinsamlegast hjálpa mér?|" +
        "Video ekki enn í boði, vinsamlegast koma aftur seinna!|" +
        "Sýna Intro-Movie|" +
        "Sýna Outro-Movie|" +
        "Ekki bestur listi í boði!|" +
        "Þú ert ekki tengd Facebook!|" +
        "Survival er my score|" +
        "Horfa á myndskeið fyrir frjáls Sleikjó?|" +
        "New Level - koma fljótlega!|" +
        "uss-uss|"+
        "Kaupa vakningu:|" +
        "Innheimtar Lollipops: 500|" +
        "Innheimtar Lollipops: 1000|" +
        "Innheimtar Lollipops: 2500|" +
        "Safnað Lollipops meistari!|" +
        "Útgefið Lollipops: 500|" +
        "Útgefið Lollipops: 1000|" +
        "Útgefið Lollipops: 3000|" +
        "Útgefið Lollipops meistari!|" +
        "Player drap 10x|" +
        "Player drap 30x|" +
        "Player drap 100x|" +
        "Player drepinn Master!|" +
        "Sigraði 10 Óvinurinn|" +
        "Sigraði 30 Óvinurinn|" +
        "Sigraði 100 andstæðingar|" +
        "Enemy sigra meistari!|" +
        "Sigraði 1 Boss|" +
        "3 ósigur yfirmenn|" +
        "10 ósigur yfirmenn|" +
        "Bosse ósigur meistari!|" +
        "500x tvöfaldur stökk|" +
        "1000x tvöfaldur stökk|" +
        "3000x tvöfaldur stökk|" +
        "Double hoppa meistari!|" +
        "Total Time: 30 mínútur|" +
        "Samtals tími: 2 klst|" +
        "Samtals tími: 10 klst|" +
        "Total Time meistari!|" +
        "Horfði á 30x myndbönd|" +
        "Horfði á 50X myndbönd|" +
        "Horfði á 300x myndbönd|" +
        "Videos séð meistaraverk!";

    /// <summary>
    /// The offers position holds 'penawaran bloon'. 'Excellent!' and 'HUS HUS' at the top-secret
    /// position are stored as written. The singular and plural fragments 'lollipop!' and 'lolipop!'
    /// differ by a single letter, so a change to one does not carry over to the other. The third
    /// double-jump count uses a capital '3000X'. All reward messages use 'permen' with the count
    /// changed.
    /// </summary>
    public static string Indonesian =
        "Selamat Anda telah menerima 10 permen!|" +
        "Selamat Anda telah menerima 20 permen!|" +
        "Selamat Anda telah menerima 30 permen!|" +
        "pengaturan|" +
        "instruksi|" +
        "pribadi|" +
        "Lebih Permainan|" +
        "sejarah|" +
        "kelangsungan hidup|" +
        "bisnis|" +
        "daftar|" +
        "lokal|" +
        "hari|" +
        "minggu|" +
        "semua|" +
        "perbandingan|" +
        "gratis|" +
        "Beli hidup|" +
        "Dapatkan permen|" +
        "Lihat Iklan|" +
        "penawaran bloon|" +
        "saham|" +
        "Link FB|" +
        "Tidak ada iklan!|" +
        "Terima kasih telah membeli 1 hidup!|" +
        "Terima kasih telah membeli 5 hidup!|" +
        "Terima kasih telah membeli 10 hidup!|" +
        "Terima kasih bahwa Anda telah melihat iklan!|" +
        "Terima kasih bahwa Anda telah memilih tawaran!|" +
        "Terima kasih untuk berbagi!|" +
        "Terima kasih bahwa Anda telah dikaitkan dengan FB!|" +
        "Selamat, Anda punya Advertising cacat!|" +
        "membeli|" +
        "mengembalikan|" +
        "Terima Kasih|" +
        "hutan|" +
        "gurun|" +
        "salju|" +
        "rimba|" +
        "Selamat, Anda telah membuka di Dunia negara itu!|" +
        "Selamat, Anda punya Desert Dunia Unlocked!|" +
        "Selamat, Anda punya bola salju unlocked!|" +
        "Selamat, Anda punya Jungle Dunia Unlocked!|" +
        "Pergi!|" +
        "Ups!|" +
        "Tingkat selesai!|" +
        "Yah dimainkan! |" +
        "Besar!|" +
        "Excellent!|" +
        "Sempurna!|" +
        "Anda telah kehilangan ...|" +
        "Menangkap mereka semua!|" +
        "Silahkan membeli lebih banyak permen!|" +
        "Anda membutuhkan lebih banyak permen! |" +
        "pemuatan|" +
        "koneksi Kesalahan|" +
        "Dideregestrasi Facebook|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Yeah! Aku selesai Tingkat|" +
        "dengan|" +
        "lollipop!|" +
        "lolipop!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Semua kehidupan Anda penuh! Silahkan datang kembali!|" +
        "Aku merindukanmu ... Bisakah Anda membantu saya?|" +
        "Video belum tersedia, silakan datang kembali nanti!|" +
        "Tampilkan Intro-Film|" +
        "Tampilkan Outro-Film|" +
        "Tidak ada daftar terbaik yang tersedia!|" +
        "Anda tidak terhubung ke Facebook!|" +
        "Kelangsungan hidup adalah skor saya|" +
        "Menonton video secara GRATIS Lollipops?|" +
        "Baru Tingkat - segera hadir!|" +
        "HUS HUS|"+
        "Beli kebangunan rohani:|" +
        "Lollipops dikumpulkan: 500|" +
        "Lollipops dikumpulkan: 1000|" +
        "Lollipops dikumpulkan: 2500|" +
        "Dikumpulkan juara Lollipops!|" +
        "Lollipops dikeluarkan: 500|" +
        "Lollipops dikeluarkan: 1000|" +
        "Lollipops dikeluarkan: 3000|" +
        "Dikeluarkan juara Lollipops!|" +
        "Pemain membunuh 10x|" +
        "Pemain membunuh 30x|" +
        "Pemain membunuh 100x|" +
        "Pemain membunuh Guru!|" +
        "Mengalahkan 10 musuh|" +
        "Mengalahkan 30 musuh|" +
        "Mengalahkan lawan 100|" +
        "Musuh mengalahkan juara!|" +
        "Dikalahkan 1 Boss|" +
        "3 bos dikalahkan|" +
        "10 bos dikalahkan|" +
        "Bosse juara kekalahan!|" +
        "500x melompat ganda|" +
        "1000x melompat ganda|" +
        "3000X melompat ganda|" +
        "Juara melompat ganda!|" +
        "Total Waktu: 30 menit|" +
        "Total waktu: 2 jam|" +
        "Total waktu: 10 jam|" +
        "Total Waktu Juara!|" +
        "Memandang 30x Video|" +
        "Memandang 50x Video|" +
        "Memandang 300x Video|" +
        "Video dilihat karya!";

    /// <summary>
    /// 'Get Lollies', 'See Pubblicità', 'Go!' and 'Oops!' contain English words. The
    /// collected-lollipops achievements switch from 'collezionati' in the first to 'Collected' in
    /// the next two. "un'offerta" contains an apostrophe that needs no escaping in a double-quoted
    /// literal. The videos group writes 'Guardò Video 300X' with the count after the noun, unlike
    /// the two lines before it. Each entry is free-standing text, so these variations affect
    /// display only.
    /// </summary>
    public static string Italian =
        "Complimenti avete ricevuto 10 caramelle!|" +
        "Complimenti avete ricevuto 20 caramelle!|" +
        "Complimenti avete ricevuto 30 caramelle!|" +
        "Impostazioni|" +
        "istruzione|" +
        "vita privata|" +
        "altri giochi|" +
        "storia|" +
        "sopravvivenza|" +
        "affari|" +
        "lista|" +
        "locale|" +
        "giorno|" +
        "settimana|" +
        "tutto|" +
        "confronto|" +
        "libero|" +
        "Acquista vita|" +
        "Get Lollies|" +
        "See Pubblicità|" +
        "offerte whacky|" +
        "quota|" +
        "FB Link|" +
        "Nessuna pubblicità!|" +
        "Grazie per aver acquistato 1 la vita!|" +
        "Grazie per aver acquistato 5 la vita!|" +
        "Grazie per aver acquistato 10 la vita!|" +
        "Grazie di aver visto un annuncio!|" +
        "Grazie di aver scelto un'offerta!|" +
        "Grazie per la condivisione!|" +
        "Grazie di aver collegato con FB!|" +
        "Congratulazioni, hai avuto la pubblicità disabilitato!|" +
        "acquistare|" +
        "ripristinare|" +
        "Grazie|" +
        "foresta|" +
        "deserto|" +
        "neve|" +
        "giungla|" +
        "Congratulazioni, avete sbloccato sul mondo del paese!|" +
        "Congratulazioni, hai il deserto Mondiale sbloccato!|" +
        "Congratulazioni, hai il globo di neve sbloccato!|" +
        "Congratulazioni, hai il Jungle World sbloccato!|" +
        "Go!|" +
        "Oops!|" +
        "Livello completato!|" +
        "Ben fatto! |" +
        "Ottimo!|" +
        "Eccellente!|" +
        "Perfetto!|" +
        "Hai perso ...|" +
        "Cattura tutti!|" +
        "Si prega di comprare più caramelle!|" +
        "Hai bisogno di più caramelle! |" +
        "caricamento|" +
        "Errore di connessione|" +
        "Facebook disconnesso|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Yeah! Ho finito Livello|" +
        "con|" +
        "lollipop!|" +
        "lecca-lecca!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Tutte le vostre vite sono piene! Tornate!|" +
        "Mi manchi ... Potete aiutarmi?|" +
        "Video non sono ancora disponibili, si prega di tornare più tardi!|" +
        "Mostra Intro-Movie|" +
        "Mostra Outro-Movie|" +
        "Non migliore lista disponibile!|" +
        "Non sei connesso a Facebook!|" +
        "La sopravvivenza è il mio punteggio|" +
        "Guarda il video per Lollipops GRATIS?|" +
        "Nuovo livello - coming soon!|" +
        "segretissimo|"+
        "Comprare una rinascita:|" +
        "Lollipops collezionati: 500|" +
        "Lollipops Collected: 1000|" +
        "Lollipops Collected: 2500|" +
        "Campione Lollipops Raccolti!|" +
        "Lollipops Emesso: 500|" +
        "Lollipops Emesso: 1000|" +
        "Lollipops Emesso: 3000|" +
        "Campione Lollipops Rilasciato!|" +
        "Player ucciso 10x|" +
        "Player ucciso 30x|" +
        "Player ucciso 100x|" +
        "Player ucciso Maestro!|" +
        "Sconfitto 10 nemico|" +
        "Sconfitto 30 nemico|" +
        "Sconfitti 100 avversari|" +
        "Nemico sconfiggendo campione!|" +
        "Sconfitto 1 Boss|" +
        "3 boss sconfitti|" +
        "10 capi sconfitti|" +
        "Bosse campione sconfitta!|" +
        "500x doppio salto|" +
        "1000x doppio salto|" +
        "3000X doppio salto|" +
        "Due volte campione del salto!|" +
        "Tempo totale: 30 minuti|" +
        "Tempo totale: 2 ore|" +
        "Tempo totale: 10 ore|" +
        "Totale volte campione!|" +
        "Guardò 30x Video|" +
        "Guardò 50x Video|" +
        "Guardò Video 300X|" +
        "Video visti capolavoro!";

    /// <summary>
    /// The settings entry includes square brackets, '[設定]', as part of its text. Entries use
    /// full-width '！' and '：', while the separator stays the ASCII '|'. The singular and plural
    /// lollipop fragments are both 'ロリポップ！'. Count markers mix the kanji '倍' ('10倍', '1000倍') with
    /// Latin 'X' ('30X', '100X'). These are display text only. The thank-you messages for one and
    /// five lives end in '！', while the ten-lives message ends in '。'.
    /// </summary>
    public static string Japanese =
        "おめでとうございますあなたは10キャンディーを受けている！|" +
        "おめでとうございますあなたは20キャンディーを受けている！|" +
        "おめでとうございますあなたは30キャンディーを受けている！|" +
        "[設定]|" +
        "説明書|" +
        "プライバシー|" +
        "その他のゲーム|" +
        "歴史|" +
        "生存|" +
        "ビジネス|" +
        "リスト|" +
        "ローカル|" +
        "デイ|" +
        "1週間|" +
        "すべて|" +
        "比較|" +
        "無料で|" +
        "人生を購入する|" +
        "キャンディーを取得|" +
        "広告を参照してください|" +
        "奇抜お得な情報|" +
        "シェア|" +
        "FBリンク|" +
        "いいえ広告ありません！|" +
        "1点のライフをお買い上げいただき、ありがとうございます！|" +
        "5点のライフをお買い上げいただきありがとうございます！|" +
        "10人生をお買い上げいただき、ありがとうございます。|" +
        "あなたが広告を見たことをありがとうございます！|" +
        "あなたがオファーを選択したことをありがとうございます！|" +
        "共有していただきありがとうございます！|" +
        "あなたがFBでリンクアップしたことをありがとうございます！|" +
        "おめでとう、あなたは広告が無効になって持っている！|" +
        "買う|" +
        "復元する|" +
        "ありがとう|" +
        "フォレスト|" +
        "砂漠|" +
        "スノー|" +
        "ジャングル|" +
        "おめでとう、あなたは国の世界にロックを解除しました！|" +
        "おめでとう、あなたは砂漠の世界ロック解除を持っている！|" +
        "おめでとう、あなたはロック解除スノードームを持っている！|" +
        "おめでとう、あなたはジャングルの世界ロック解除を持っている！|" +
        "行く！|" +
        "おっと！|" +
        "完成したレベル！|" +
        "よくできました！|" +
        "すばらしい！|" +
        "優れた！|" +
        "パーフェクト！|" +
        "あなたが失ってしまった...|" +
        "それらすべてをキャッチ！|" +
        "より多くのキャンディーを購入してください！|" +
        "あなたはより多くのキャンディーを必要とする！ |" +
        "荷重|" +
        "接続エラーが発生|" +
        "Facebookはサインアウト|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "うん！私はレベルを終えました|" +
        "とともに|" +
        "ロリポップ！|" +
        "ロリポップ！|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "すべてのあなたの生活はいっぱいです！戻って来てください！|" +
        "私はあなたが私を助けてください...あなたを欠場？|" +
        "ビデオはまだ利用でき、後で戻って来てくださいませ！|" +
        "ショーイントロムービー|" +
        "ショーエンディングムービー|" +
        "利用可能な最善のリストません！|" +
        "あなたは、Facebookに接続していない！|" +
        "サバイバルは私のスコアです|" +
        "無料ロリポップ用のビデオを見る？|" +
        "新しいレベル - すぐに来ます！|" +
        "極秘の|"+
        "復活を買う：|" +
        "収集ロリポップ：500|" +
        "収集ロリポップ：1000|" +
        "収集ロリポップ：2500|" +
        "収集ロリポップチャンピオン！|" +
        "発行されたロリポップ：500|" +
        "発行されたロリポップ：1000|" +
        "発行されたロリポップ：3000|" +
        "発行されたロリポップのチャンピオン！|" +
        "プレイヤーは、10倍を殺しました|" +
        "プレイヤーは、30Xを殺した|" +
        "プレイヤーは、100Xを殺した|" +
        "プレイヤーは、マスターを殺した！|" +
        "10敵を倒しました|" +
        "30敵を倒した|" +
        "100相手を破った|" +
        "敵チャンピオンを倒します！|" +
        "1ボスを倒した|" +
        "3敗北ボス|" +
        "10敗北ボス|" +
        "ボッセの敗北のチャンピオン！|" +
        "500Xダブルジャンプ|" +
        "1000倍ダブルジャンプ|" +
        "3000Xダブルジャンプ|" +
        "ダブルジャンプのチャンピオン！|" +
        "合計時間：30分|" +
        "合計時間：2時間|" +
        "合計時間：10時間|" +
        "合計時間のチャンピオン！|" +
        "30Xのビデオを見て|" +
        "50倍のビデオを見て|" +
        "300倍のビデオを見て|" +
        "ビデオの傑作を見て！";

    /// <summary>
    /// Korean entries put spaces around colons, as in '수집 된 막대 사탕 : 500'. The thirty-minute entry
    /// writes the time in words, '삼십분'. The two-hour entry has no colon, and the ten-hour one
    /// writes '10시간' without a space. The singular and plural fragments are '롤리팝!' and '막대 사탕!'.
    /// The need-more message ends with a space before the separator.
    /// </summary>
    public static string Korean =
        "축하합니다 당신은 10 막대 사탕을 받았습니다!|" +
        "축하합니다 당신은 20 막대 사탕을 받았습니다!|" +
        "축하는 30 막대 사탕을 받았습니다!|" +
        "설정|" +
        "명령|" +
        "개인 정보 보호|" +
        "더 많은 게임|" +
        "역사|" +
        "살아 남기|" +
        "사업|" +
        "명부|" +
        "지방의|" +
        "하루|" +
        "주|" +
        "모든|" +
        "비교|" +
        "무료|" +
        "구매 삶|" +
        "막대 사탕을 가져 오기|" +
        "참조 광고|" +
        "괴팍스러운 거래|" +
        "몫|" +
        "FB 링크|" +
        "어떤 광고가 없습니다!|" +
        "한 생명을 구입해 주셔서 감사합니다!|" +
        "5 삶을 구입해 주셔서 감사합니다!|" +
        "10 삶을 구입해 주셔서 감사합니다!|" +
        "감사 당신은 광고를 본 것을!|" +
        "감사는 제안을 선택했는지!|" +
        "공유 주셔서 감사합니다!|" +
        "당신이 FB와 연결 한 것을 감사합니다!|" +
        "축하합니다, 당신은 광고를 사용할 수있어!|" +
        "사기|" +
        "복원|" +
        "감사합니다|" +
        "숲|" +
        "사막|" +
        "눈|" +
        "밀림|" +
        "축하합니다, 당신은이 나라의 세계에 잠금 해제!|" +
        "축하합니다, 당신은 사막 세계 잠금 해제있어!|" +
        "축하합니다, 당신은 잠금 해제 스노우 글로브있어!|" +
        "축하합니다, 당신은 정글 세계 잠금 해제있어!|" +
        "이동!|" +
        "아차!|" +
        "레벨을 완료!|" +
        "잘했어요!|" +
        "좋아!|" +
        "우수!|" +
        "딱!|" +
        "당신은 잃었습니다 ...|" +
        "그들 모두를 잡아!|" +
        "더 막대 사탕을 구입하세요!|" +
        "당신은 더 막대 사탕을 필요로한다! |" +
        "로드|" +
        "연결 오류|" +
        "페이스 북은 아웃|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "그래! 나는 레벨을 완료|" +
        "와|" +
        "롤리팝!|" +
        "막대 사탕!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "당신의 모든 삶을 가득! 제발 돌아와!|" +
        "난 당신이 좀 도와 주실 래요 ... 당신이 그리워?|" +
        "비디오는 아직, 나중에 다시 오세요 없습니다!|" +
        "보기 소개 - 영화|" +
        "보기 아우트 - 영화|" +
        "사용 가능한 최선의 목록 없습니다!|" +
        "당신은 페이스 북에 연결되어 있지 않습니다!|" +
        "생존 내 점수입니다|" +
        "무료 막대 사탕에 대한 동영상보기?|" +
        "새로운 레벨 - 곧!|" +
        "극비|"+
        "부흥을 구매 :|" +
        "수집 된 막대 사탕 : 500|" +
        "수집 된 막대 사탕 : 1000|" +
        "수집 된 막대 사탕 : 2500|" +
        "수집 된 막대 사탕 챔피언!|" +
        "발행 막대 사탕 : 500|" +
        "발행 막대 사탕 : 1000|" +
        "발행 막대 사탕 : 3000|" +
        "발행 막대 사탕 챔피언!|" +
        "플레이어는 10 배를 죽였다|" +
        "플레이어는 30 배를 죽였다|" +
        "플레이어는 100 배를 죽였다|" +
        "플레이어는 마스터를 죽였어!|" +
        "패배 10 적|" +
        "패배 30 적|" +
        "패배 100 상대|" +
        "적 챔피언을 물리 치고!|" +
        "패배 한 보스|" +
        "3 패배 보스|" +
        "10 패배 보스|" +
        "보세 패배 챔피언!|" +
        "500X 더블 점프|" +
        "1000X 더블 점프|" +
        "3000x 더블 점프|" +
        "더블 점프 챔피언!|" +
        "총 시간 : 삼십분|" +
        "총 시간 2 시간|" +
        "총 시간 : 10시간|" +
        "총 시간 챔피언!|" +
        "30 배 동영상 보았다|" +
        "50 배 동영상 보았다|" +
        "300X 동영상 보았다|" +
        "비디오 작품을 볼!";

    /// <summary>
    /// 'Settings', 'Survival' and 'Excellent!' are English words stored as entries. The oops
    /// position holds 'Hmm!'. The double-jump achievements use the English 'double jump' and
    /// 'Double'. Rewards and shop messages use 'sulu', while the achievements use 'Lollipops', so
    /// the item is named differently across groups in this field. The well-played and need-more
    /// messages end with a space before the separator.
    /// </summary>
    public static string Latvian =
        "Apsveicu Jūs esat saņēmis 10 sulu!|" +
        "Apsveicu Jūs esat saņēmis 20 sulu!|" +
        "Apsveicu Jūs esat saņēmis 30 sulu!|" +
        "Settings|" +
        "instrukcijas|" +
        "privātums|" +
        "Vairāk spēles|" +
        "vēsture|" +
        "Survival|" +
        "bizness|" +
        "saraksts|" +
        "vietējs|" +
        "diena|" +
        "nedēļa|" +
        "viss|" +
        "salīdzinājums|" +
        "bezmaksas|" +
        "Nopirkt dzīve|" +
        "saņemt sulu|" +
        "Skatīt Reklāma|" +
        "whacky pilsētā|" +
        "akcija|" +
        "FB saite|" +
        "Nr reklāmu!|" +
        "Paldies, ka iegādājāties 1 dzīvi!|" +
        "Paldies, ka iegādājāties 5 dzīvi!|" +
        "Paldies, ka iegādājāties 10 dzīvi!|" +
        "Paldies, ka esat apskatījis reklāmu!|" +
        "Paldies, ka esat izvēlējies piedāvājumu!|" +
        "Paldies par dalīšanos!|" +
        "Paldies, ka jūs esat saistīts ar FB!|" +
        "Apsveicam, jūs esat ieguvuši Reklāma invalīdiem!|" +
        "pirkt|" +
        "atjaunot|" +
        "Paldies|" +
        "mežs|" +
        "tuksnesis|" +
        "sniegs|" +
        "džungļi|" +
        "Apsveicam, jūs esat atbloķēt uz valsts pasaulē!|" +
        "Apsveicam, jūs esat ieguvuši Desert Pasaules atbloķēt!|" +
        "Apsveicam, jūs esat ieguvuši sniega pasaulē atslēgts!|" +
        "Apsveicam, jūs esat ieguvuši Džungļu Pasaules atbloķēt!|" +
        "Aiziet!|" +
        "Hmm!|" +
        "Level pabeigta!|" +
        "Nu spēlēja! |" +
        "Lieliski!|" +
        "Excellent!|" +
        "Perfekts!|" +
        "Jūs esat zaudējis ...|" +
        "Noķert tos visus!|" +
        "Lūdzu, nopirkt vairāk sulu!|" +
        "Jums ir nepieciešams vairāk sulu! |" +
        "iekraušana|" +
        "savienojuma kļūda|" +
        "Facebook izrakstījies|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Yeah! I gatavo līmenis|" +
        "ar|" +
        "konfekte!|" +
        "kociņa!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Visas jūsu dzīve ir pilna! Lūdzu atgriezties!|" +
        "Man tevis ... Vai jūs, lūdzu, man palīdzēt?|" +
        "Video vēl nav pieejams, lūdzu atgriezties vēlāk!|" +
        "Rādīt Intro Movie|" +
        "Rādīt Outro Movie|" +
        "Nav labākais saraksts pieejams!|" +
        "Jums nav savienots ar Facebook!|" +
        "Izdzīvošana ir mans rezultāts|" +
        "Skatīties video par brīvu Lollipops?|" +
        "Jaunā Level - drīzumā!|" +
        "slepens|"+
        "Nopirkt atdzimšana:|" +
        "Savākts Lollipops: 500|" +
        "Savākts Lollipops: 1000|" +
        "Savākts Lollipops: 2500|" +
        "Savākts Lollipops čempions!|" +
        "Izsniegtās Lollipops: 500|" +
        "Izsniegtās Lollipops: 1000|" +
        "Izsniegtās Lollipops: 3000|" +
        "Izdoti Lollipops čempions!|" +
        "Player nogalināti 10x|" +
        "Player nogalināti 30x|" +
        "Player nogalināti 100x|" +
        "Player nogalināti Master!|" +
        "Uzvarēta 10 ienaidnieks|" +
        "Uzvarēta 30 ienaidnieks|" +
        "Sakāva 100 pretinieki|" +
        "Enemy pārspēja čempionu!|" +
        "Uzvarēta 1 Boss|" +
        "3 sakāva priekšniekiem|" +
        "10 sakāva priekšniekiem|" +
        "Bosse sakāve čempions!|" +
        "500x double jump|" +
        "1000x double jump|" +
        "3000x double jump|" +
        "Double lēkt čempions!|" +
        "Kopējais laiks: 30 minūtes|" +
        "Kopējais laiks: 2 stundas|" +
        "Kopējais laiks: 10 stundas|" +
        "Kopējais laiks Champion!|" +
        "Paskatījās 30x Video|" +
        "Paskatījās 50x Video|" +
        "Paskatījās 300X Video|" +
        "Video redzams šedevrs!";

    /// <summary>
    /// The amazing and perfect result positions both hold 'Puikiai!'. The no-ads position holds
    /// 'Reklama!'. In 'prie 'Facebook!' a single apostrophe appears inside the entry; it needs no
    /// escaping in a C# literal. The top-secret entry is 'HUSH-HUSH'. The singular and plural
    /// fragments are 'lollipop!' and 'ledinukai!'. The third player-killed count uses a capital
    /// '100X'.
    /// </summary>
    public static string Lithuanian =
        "Sveikiname, jūs gavote 10 pagaliuko!|" +
        "Sveikiname, jūs gavote 20 pagaliuko!|" +
        "Sveikiname, jūs gavote 30 pagaliuko!|" +
        "Nustatymai|" +
        "instrukcijos|" +
        "slaptumas|" +
        "Daugiau Žaidimai|" +
        "istorija|" +
        "išlikimas|" +
        "verslas|" +
        "sąrašas|" +
        "vietinis|" +
        "diena|" +
        "savaitė|" +
        "visi|" +
        "palyginimas|" +
        "nemokamai|" +
        "Pirkti gyvenimas|" +
        "Gauk pagaliuko|" +
        "Žr Skelbimai|" +
        "ekscentriškas pasiūlymai|" +
        "dalis|" +
        "FB nuorodą|" +
        "Reklama!|" +
        "Dėkojame, kad įsigijote 1 gyvenimą!|" +
        "Dėkojame, kad įsigijote 5 gyvenimą!|" +
        "Dėkojame, kad įsigijote 10 gyvenimą!|" +
        "Dėkojame, kad Jūs domėjosi skelbimą!|" +
        "Dėkojame, kad pasirinkote pasiūlymą!|" +
        "Dėkojame už pasidalijimą!|" +
        "Dėkojame, kad Jūs susijusi su FB!|" +
        "Sveikiname, jūs turite Skelbimai neįgaliesiems!|" +
        "nupirkti|" +
        "atkurti|" +
        "Ačiū|" +
        "miškas|" +
        "dykuma|" +
        "sniegas|" +
        "džiunglės|" +
        "Sveikiname, jūs atrakinsite nuo šalies pasaulyje!|" +
        "Sveikiname, jūs turite Desert Pasaulio atrakinta!|" +
        "Sveikiname, jūs turite sniego rutulį atrakintas!|" +
        "Sveikiname, jūs turite Jungle Pasaulio atrakinta!|" +
        "Go!|" +
        "Oi!|" +
        "Lygis baigtas!|" +
        "Na grojo! |" +
        "Puiku!|" +
        "Puikiai!|" +
        "Puikiai!|" +
        "Jūs prarasti ...|" +
        "Sugavimo juos visus!|" +
        "Prašome pirkti daugiau ant pagaliuko!|" +
        "Jums reikia daugiau ant pagaliuko! |" +
        "pakrovimas|" +
        "Ryšio klaida|" +
        "Facebook išregistruota|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Taip! Aš baigiau lygis|" +
        "su|" +
        "lollipop!|" +
        "ledinukai!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Visi jūsų gyvenimas yra pilnas! Prašome grįžti!|" +
        "Aš ilgiuosi tavęs ... Ar galite man padėti?|" +
        "Vaizdo dar nėra, prašome užsukti vėliau!|" +
        "Rodyti Intro filmas|" +
        "Rodyti Outro filmas|" +
        "Ne geriausias sąrašas prieinamas!|" +
        "Jūs nesate prisijungę prie 'Facebook!|" +
        "Išgyvenimo yra mano rezultatas|" +
        "Žiūrėti nemokamai ledinukai video?|" +
        "Naujas Lygis - netrukus!|" +
        "HUSH-HUSH|"+
        "Pirkti atgimimą:|" +
        "Surinktos Ledinukai: 500|" +
        "Surinktos Ledinukai: 1000|" +
        "Surinktos Ledinukai: 2500|" +
        "Surinkta Ledinukai čempionas!|" +
        "Išleisti Ledinukai: 500|" +
        "Išleisti Ledinukai: 1000|" +
        "Išleisti Ledinukai: 3000|" +
        "Išduotas Ledinukai čempionas!|" +
        "Žaidėjo žuvo 10x|" +
        "Žaidėjo žuvo 30x|" +
        "Žaidėjo žuvo 100X|" +
        "Žaidėjo žuvo meistras!|" +
        "Nugalėti 10 priešas|" +
        "Nugalėti 30 priešas|" +
        "Nugalėjai 100 oponentai|" +
        "Priešas nugalėjo čempionas!|" +
        "Nugalėti 1 bosas|" +
        "3 nugalėjo bosus|" +
        "10 nugalėjo bosus|" +
        "Bosse pralaimėjimas čempionas!|" +
        "500X dvigubas šuolis|" +
        "1000x dvigubas šuolis|" +
        "3000x dvigubas šuolis|" +
        "Dvivietis šuolis čempionas!|" +
        "Bendras laikas: 30 minučių|" +
        "Bendras laikas: 2 valandos|" +
        "Bendras laikas: 10 valandų|" +
        "Viso laiko čempione!|" +
        "Pažvelgė 30x vaizdo|" +
        "Pažvelgė 50x vaizdo|" +
        "Pažvelgė 300x Vaizdo klipai|" +
        "Vaizdo įrašai matė šedevrą!";

    /// <summary>
    /// The thank-you messages write counts in words for one and five ('en', 'fem') but use the
    /// digits '10' for ten. The defeated-one-boss achievement also spells the count, 'Beseiret en
    /// Boss', while the lines around it use digits. Any code looking for digits in these entries
    /// would miss the spelled forms. The top-secret entry is 'HYSJ HYSJ'. 'Forest', 'Desert',
    /// 'Great!' and 'Oops!' are English words.
    /// </summary>
    public static string Norwegian =
        "Gratulerer du har mottatt 10 lollies!|" +
        "Gratulerer du har mottatt 20 lollies!|" +
        "Gratulerer du har mottatt 30 lollies!|" +
        "innstillinger|" +
        "bruksanvisning|" +
        "personvern|" +
        "Flere spill|" +
        "historie|" +
        "overlevelse|" +
        "forretnings|" +
        "liste|" +
        "lokal|" +
        "dag|" +
        "uke|" +
        "alt|" +
        "sammenligning|" +
        "gratis|" +
        "Kjøp liv|" +
        "Få Lollies|" +
        "Se Advertising|" +
        "skrullete avtaler|" +
        "del|" +
        "FB lenke|" +
        "Ingen reklame!|" +
        "Takk for at du kjøpte en livet!|" +
        "Takk for at du kjøpte fem liv!|" +
        "Takk for at du kjøpte 10 liv!|" +
        "Takk for at du har sett en annonse!|" +
        "Takk for at du har valgt et tilbud!|" +
        "Takk for deling!|" +
        "Takk for at du har koblet opp med FB!|" +
        "Gratulerer, du har den Advertising deaktivert!|" +
        "kjøpe|" +
        "gjenopprette|" +
        "Takk|" +
        "Forest|" +
        "Desert|" +
        "snø|" +
        "jungel|" +
        "Gratulerer, du har låst opp på landets World!|" +
        "Gratulerer, du har ørkenen Verden Ulåst!|" +
        "Gratulerer, du har snøen kloden Ulåst!|" +
        "Gratulerer, du har den Jungle Verden Ulåst!|" +
        "Gå!|" +
        "Oops!|" +
        "Nivå fullført!|" +
        "Bra spilt! |" +
        "Great!|" +
        "Utmerket!|" +
        "Perfekt!|" +
        "Du har mistet ...|" +
        "Fange dem alle!|" +
        "Vær kjøpe flere lollies!|" +
        "Du trenger flere lollies! |" +
        "lasting|" +
        "Tilkoblingsfeil|" +
        "Facebook signert ut|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Yeah! Jeg er ferdig nivå|" +
        "med|" +
        "lollipop!|" +
        "lollipops!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Alle dine liv er full! Kom tilbake!|" +
        "Jeg savner deg ... Kan du hjelpe meg?|" +
        "Video ikke tilgjengelig ennå, kan du komme tilbake senere!|" +
        "Vis Intro-Movie|" +
        "Vis Outro-Movie|" +
        "Ingen beste tilgjengelige listen!|" +
        "Du er ikke koblet til Facebook!|" +
        "Overlevelse er mitt poeng|" +
        "Se video for GRATIS Lollipops?|" +
        "Nytt nivå - kommer snart!|" +
        "HYSJ HYSJ|"+
        "Kjøp en vekkelse:|" +
        "Innsamlede Lollipops: 500|" +
        "Innsamlede Lollipops: 1000|" +
        "Innsamlede Lollipops: 2500|" +
        "Samlet Lollipops champion!|" +
        "Utstedte Lollipops: 500|" +
        "Utstedte Lollipops: 1000|" +
        "Utstedte Lollipops: 3000|" +
        "Utstedt Lollipops champion!|" +
        "Spiller drept 10x|" +
        "Spiller drept 30x|" +
        "Spiller drept 100x|" +
        "Spiller drept Master!|" +
        "Beseiret 10 fiende|" +
        "Beseiret 30 fiende|" +
        "Beseiret 100 motstandere|" +
        "Fiende beseiret champion!|" +
        "Beseiret en Boss|" +
        "3 beseiret sjefer|" +
        "10 beseiret sjefer|" +
        "Bosse nederlag champion!|" +
        "500x dobbelt hopp|" +
        "1000x dobbelt hopp|" +
        "3000x dobbelt hopp|" +
        "Dobbelt hopp champion!|" +
        "Total tid: 30 minutter|" +
        "Total tid: 2 timer|" +
        "Total tid: 10 timer|" +
        "Total tid Champion!|" +
        "Så på 30x Videoer|" +
        "Så på 50x Videoer|" +
        "Så på 300X Videoer|" +
        "Videoer sett mesterverk!";

    /// <summary>
    /// The fifty-videos achievement reads 'Spojrzałem na 50 x filmy', with spaces around the 'x',
    /// while the thirty and three-hundred lines write '30x' and '300x'. 'Perfect!' and 'FB Link'
    /// are English text. The top-secret position holds a three-word phrase, 'trzymany w tajemnicy',
    /// much longer than in most fields. It is still one entry, because only '|' divides entries.
    /// </summary>
    public static string Polish =
        "Gratulacje otrzymaniu 10 lizaków!|" +
        "Gratulacje otrzymaniu 20 lizaków!|" +
        "Gratulacje otrzymaniu 30 lizaków!|" +
        "Ustawienia|" +
        "instrukcje|" +
        "prywatność|" +
        "Więcej gier|" +
        "historia|" +
        "przetrwanie|" +
        "biznes|" +
        "lista|" +
        "lokalny|" +
        "dzień|" +
        "tydzień|" +
        "wszystko|" +
        "porównanie|" +
        "wolny|" +
        "Kup życie|" +
        "Pobierz Lollies|" +
        "Zobacz Reklama|" +
        "whacky oferty|" +
        "udział|" +
        "FB Link|" +
        "Brak reklam!|" +
        "Dziękujemy za zakup 1 życie!|" +
        "Dziękujemy za zakup 5 życie!|" +
        "Dziękujemy za zakup 10 życie!|" +
        "Dziękuję, że obejrzeniu reklamy!|" +
        "Dziękujemy, że wybrałeś ofertę!|" +
        "Dziękujemy za udostępnienie!|" +
        "Dziękuję, że związał się z FB!|" +
        "Gratulacje, masz Reklama wyłączone!|" +
        "kupować|" +
        "odzyskać|" +
        "Dziękuję|" +
        "las|" +
        "pustynia|" +
        "śnieg|" +
        "dżungla|" +
        "Gratulacje, otworzył się na kraju świata!|" +
        "Gratulacje, masz świecie pustyni Unlocked!|" +
        "Gratulacje, masz kulę śniegu odblokowany!|" +
        "Gratulacje, masz Jungle Świata Unlocked!|" +
        "Idź!|" +
        "Ups!|" +
        "Poziom zakończona!|" +
        "Dobrze grał! |" +
        "Świetne!|" +
        "Doskonała!|" +
        "Perfect!|" +
        "Straciłeś ...|" +
        "Złap je wszystkie!|" +
        "Proszę kupić więcej lizaków!|" +
        "Potrzebujesz więcej lizaków! |" +
        "ładowanie|" +
        "błąd połączenia|" +
        "Facebook wylogowanie|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Tak! Skończyłem Level|" +
        "z|" +
        "lizak!|" +
        "lizaki!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Wszystkie twoje życie jest pełne! Proszę wrócić!|" +
        "Tęsknię za Tobą ... Czy możesz mi pomóc?|" +
        "Wideo nie jest jeszcze dostępny, proszę przyjść później!|" +
        "Pokaż Intro-Movie|" +
        "Pokaż Outro-Movie|" +
        "Nie najlepsza lista dostępna!|" +
        "Nie jesteś podłączony do Facebook!|" +
        "Przeżycie jest mój wynik|" +
        "Obejrzyj film za darmo Lollipops?|" +
        "Nowy poziom - już wkrótce!|" +
        "trzymany w tajemnicy|"+
        "Kup ożywienie:|" +
        "Zebrane Lollipops: 500|" +
        "Zebrane Lollipops: 1000|" +
        "Zebrane Lollipops: 2500|" +
        "Zbierane Lollipops mistrzem!|" +
        "Wydane Lollipops: 500|" +
        "Wydane Lollipops: 1000|" +
        "Wydane Lollipops: 3000|" +
        "Wydane Lollipops mistrzem!|" +
        "Gracz został zabity 10x|" +
        "Gracz został zabity 30x|" +
        "Gracz został zabity 100x|" +
        "Gracz zabił Mistrza!|" +
        "Wróg pokonał 10|" +
        "Wróg pokonał 30|" +
        "Pokonani przeciwnicy 100|" +
        "Wróg pokonał mistrza!|" +
        "Pokonał 1 Boss|" +
        "3 pokonanych bossów|" +
        "10 pokonanych bossów|" +
        "Bosse porażka mistrzem!|" +
        "500x podwójny skok|" +
        "1000x podwójny skok|" +
        "3000x podwójny skok|" +
        "Podwójny mistrz skok!|" +
        "Całkowity czas: 30 minut|" +
        "Całkowity czas: 2 godziny|" +
        "Łączny czas: 10 godzin|" +
        "Razem Champion Czas!|" +
        "Spojrzałem na 30x filmy|" +
        "Spojrzałem na 50 x filmy|" +
        "Spojrzałem na 300x filmy|" +
        "Filmy widać arcydzieło!";

    /// <summary>
    /// 'Go!' and 'Great!' are English. The ad-block message embeds the English words 'Advertising
    /// disabled'. In the spent-lollipops group the first line uses 'Lollipops', the later three use
    /// 'Pirulitos' or 'pirulitos', and the collected group moves from 'Acumulados' to 'recolhidos'.
    /// The watch-video offer holds two sentences in one entry: 'Assista ao vídeo! É GRÁTIS
    /// Lollipops?'. It is a single position because it contains no '|'.
    /// </summary>
    public static string Portuguese =
        "Parabéns você recebeu 10 picolés!|" +
        "Parabéns você recebeu 20 picolés!|" +
        "Parabéns você recebeu 30 picolés!|" +
        "Definições|" +
        "instruções|" +
        "privacidade|" +
        "mais Jogos|" +
        "história|" +
        "sobrevivência|" +
        "negócio|" +
        "lista|" +
        "local|" +
        "dia|" +
        "semana|" +
        "tudo|" +
        "comparação|" +
        "livre|" +
        "Comprar vida|" +
        "obter Lollies|" +
        "Veja Publicidade|" +
        "promoções malucas|" +
        "ação|" +
        "ligação FB|" +
        "Nenhuma publicidade!|" +
        "Obrigado por ter adquirido uma vida!|" +
        "Obrigado por adquirir 5 vida!|" +
        "Obrigado por ter adquirido 10 vida!|" +
        "Obrigado que você viu um anúncio!|" +
        "Obrigado que você tenha escolhido uma oferta!|" +
        "Obrigado por compartilhar!|" +
        "Obrigado que você vinculou-se com FB!|" +
        "Parabéns, você tem o Advertising disabled!|" +
        "comprar|" +
        "restaurar|" +
        "Obrigado|" +
        "floresta|" +
        "deserto|" +
        "neve|" +
        "selva|" +
        "Parabéns, você ter desbloqueado no Mundo do país!|" +
        "Parabéns, você tem o mundo Desert Desbloqueado!|" +
        "Parabéns, você tem o globo de neve Desbloqueado!|" +
        "Parabéns, você tem o mundo de selva Desbloqueado!|" +
        "Go!|" +
        "Ops!|" +
        "Nível completado!|" +
        "Bem jogado! |" +
        "Great!|" +
        "Excelente!|" +
        "Perfeito!|" +
        "Você perdeu ...|" +
        "Pegá-los todos!|" +
        "Por favor, compre mais picolés!|" +
        "Você precisa de mais picolés! |" +
        "carregamento|" +
        "Erro de conexão|" +
        "Facebook assinado fora|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Yeah! Eu terminei Nível|" +
        "com|" +
        "pirulito!|" +
        "pirulitos!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Todas as suas vidas estão cheias! Por favor, volte!|" +
        "Eu sinto falta de você ... Você pode por favor me ajudar?|" +
        "Vídeo ainda não está disponível, por favor, volte mais tarde!|" +
        "Mostrar Intro-Movie|" +
        "Mostrar Outro-Movie|" +
        "No melhor lista disponível!|" +
        "Você não está conectado ao Facebook!|" +
        "A sobrevivência é a minha pontuação|" +
        "Assista ao vídeo! É GRÁTIS Lollipops?|" +
        "Novo nível - em breve!|" +
        "em segredo|"+
        "Compre um renascimento:|" +
        "Lollipops Acumulados: 500|" +
        "Lollipops recolhidos: 1000|" +
        "Lollipops recolhidos: 2500|" +
        "Recolhidos campeão Lollipops!|" +
        "Lollipops emitidos: 500|" +
        "Pirulitos de emissão: 1000|" +
        "Pirulitos de emissão: 3000|" +
        "Emitido campeão pirulitos!|" +
        "Jogador morto 10x|" +
        "Jogador morto 30x|" +
        "Jogador morto 100x|" +
        "Jogador morto Mestre!|" +
        "Derrotado 10 inimigo|" +
        "Derrotado 30 inimigo|" +
        "100 oponentes derrotados|" +
        "Inimigo de derrotar o campeão!|" +
        "Derrotado uma saliência|" +
        "3 chefes derrotados|" +
        "10 chefes derrotados|" +
        "Bosse campeão derrota!|" +
        "500x salto duplo|" +
        "Salto duplo 1000x|" +
        "Salto duplo 3000x|" +
        "O bicampeão salto!|" +
        "Tempo total: 30 minutos|" +
        "Tempo total: 2 horas|" +
        "Tempo total: 10 horas|" +
        "Total de Campeão Time!|" +
        "Olhou para 30x Vídeos|" +
        "Olhou para 50x Vídeos|" +
        "Olhou para 300x Vídeos|" +
        "Vídeos visto obra-prima!";

    /// <summary>
    /// Romanian text uses the comma-below letters 'ș' and 'ț', which are different code points from
    /// the cedilla forms 'ş' and 'ţ'. A text search must use the same form. 'Great!', 'Perfect!'
    /// and 'Unlocked' are English words inside entries. The top-secret entry is 'HUSH-HUSH', and
    /// the ten-hour time entry reads 'Timp total: 10 oră'.
    /// </summary>
    public static string Romanian =
        "Felicitări ați primit 10 de acadele!|" +
        "Felicitări ați primit 20 de acadele!|" +
        "Felicitări ați primit 30 de acadele!|" +
        "Setări|" +
        "instrucțiuni|" +
        "intimitate|" +
        "Mai multe jocuri|" +
        "istorie|" +
        "supraviețuire|" +
        "afaceri|" +
        "listă|" +
        "local|" +
        "zi|" +
        "săptămână|" +
        "toate|" +
        "comparație|" +
        "liber|" +
        "Cumpara viață|" +
        "Ia Lollies|" +
        "Vezi publicitate|" +
        "oferte whacky|" +
        "acțiune|" +
        "link FB|" +
        "Nu de publicitate!|" +
        "Vă mulțumim pentru achiziționarea de 1 viață!|" +
        "Vă mulțumim pentru achiziționarea de 5 viață!|" +
        "Vă mulțumim pentru achiziționarea de 10 viață!|" +
        "Vă mulțumesc că ați vizualizat un anunț!|" +
        "Vă mulțumim că ați ales o ofertă!|" +
        "Vă mulțumim pentru partajarea!|" +
        "Vă mulțumesc că ați legat cu FB!|" +
        "Felicitări, ai Publicitate cu handicap!|" +
        "cumpăra|" +
        "restabili|" +
        "Mulțumesc|" +
        "pădure|" +
        "deșert|" +
        "zăpadă|" +
        "junglă|" +
        "Felicitări, ați deblocat pe Lume țării!|" +
        "Felicitări, ai Desert Mondial deblocat!|" +
        "Felicitări, ai in lume zăpadă Unlocked!|" +
        "Felicitări, ai Jungle World deblocat!|" +
        "Du-te!|" +
        "Hopa!|" +
        "Nivel completat!|" +
        "Bine jucat! |" +
        "Great!|" +
        "Excelent!|" +
        "Perfect!|" +
        "Ai pierdut ...|" +
        "Prinde-le pe toate!|" +
        "Vă rugăm să cumpere mai multe acadele!|" +
        "Ai nevoie de mai multe acadele! |" +
        "încărcare|" +
        "eroare de conectare|" +
        "Facebook deconectat|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Da! Am terminat Nivelul|" +
        "cu|" +
        "lollipop!|" +
        "acadele!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Toate viețile voastre sunt pline! Vă rugăm să reveniți!|" +
        "Mi-e dor ... Va rog sa imi ajute?|" +
        "Video nu sunt încă disponibile, vă rugăm să reveniți mai târziu!|" +
        "Afișare Intro-Movie|" +
        "Afișare Outro-Movie|" +
        "Nu cel mai bun listă disponibile!|" +
        "Nu sunteti conectat la Facebook!|" +
        "Supraviețuirea este scorul meu|" +
        "Vezi video pentru GRATUIT Lollipops?|" +
        "Nou nivel - în curând!|" +
        "HUSH-HUSH|"+
        "Cumpăra o renaștere:|" +
        "Lollipops primite: 500|" +
        "Lollipops primite: 1000|" +
        "Lollipops primite: 2500|" +
        "Colectate Lollipops campion!|" +
        "Lollipops emise: 500|" +
        "Lollipops emise: 1000|" +
        "Lollipops emise: 3000|" +
        "Emis Lollipops campion!|" +
        "Jucător ucis 10x|" +
        "Jucător ucis 30x|" +
        "Jucător ucis 100x|" +
        "Jucător ucis Maestru!|" +
        "Învins 10 inamic|" +
        "Învins 30 inamic|" +
        "Învins 100 adversarii|" +
        "Dușman învins campioana!|" +
        "Învins 1 Boss|" +
        "3 sefi învins|" +
        "10 sefi învins|" +
        "Bosse înfrângere campion!|" +
        "500x dublu salt|" +
        "1000x dublu salt|" +
        "3000x dublu salt|" +
        "Dublu campion sari!|" +
        "Timp total: 30 minute|" +
        "Timp total: 2 ore|" +
        "Timp total: 10 oră|" +
        "Timp total campion!|" +
        "Privit de la 30x Video|" +
        "Privit de la 50x Video|" +
        "Privit de la 300X Video|" +
        "Video văzut capodoperă!";

    /// <summary>
    /// Most entries are Cyrillic, but the well-played position holds 'Pa igrao! ' in Latin letters
    /// with a trailing space. 'Facebook' also appears in Latin. Several English words are spelled
    /// out phonetically in Cyrillic. The count markers use the Cyrillic 'к' and 'Кс', as in '10к'
    /// and '3000Кс', rather than the Latin 'x' of other fields, so searches for Latin 'x' will not
    /// find them.
    /// </summary>
    public static string SerboCroatian =
        "Честитамо примите 10 Лоллиес!|" +
        "Честитамо примите 20 Лоллиес!|" +
        "Честитамо примите 30 Лоллиес!|" +
        "Подешавања|" +
        "инструкције|" +
        "приватност|" +
        "Море Гамес|" +
        "историја|" +
        "опстанак|" +
        "посао|" +
        "листа|" +
        "Локални|" +
        "дан|" +
        "седмица|" +
        "све|" +
        "поређење|" +
        "бесплатно|" +
        "Купи живот|" +
        "Гет Лоллиес|" +
        "Види Реклама|" +
        "Вхацки бави|" +
        "удео|" +
        "ФБ линк|" +
        "Рекламе!|" +
        "Хвала вам што сте купили 1 живот!|" +
        "Хвала вам што сте купили 5 живот!|" +
        "Хвала вам што сте купили 10 век!|" +
        "Хвала што сте гледани оглас!|" +
        "Хвала што сте одабрали понуду!|" +
        "Хвала за дељење!|" +
        "Хвала што сте повезани са ФБ!|" +
        "Честитам, имаш Реклама инвалиди!|" +
        "купити|" +
        "повратити|" +
        "Тханк Иоу|" +
        "шума|" +
        "пустиња|" +
        "снег|" +
        "џунгла|" +
        "Честитамо, ви сте откључан на Свету земље!|" +
        "Честитам, имаш пустињи Ворлд Унлоцкед!|" +
        "Честитам, имаш куглу откључана!|" +
        "Честитам, имаш Јунгле Ворлд Унлоцкед!|" +
        "Го!|" +
        "Упс!|" +
        "Ниво комплетиран!|" +
        "Pa igrao! |" +
        "Сјајно!|" +
        "Одлично!|" +
        "Савршено!|" +
        "Сте изгубили ...|" +
        "Ухватите их све!|" +
        "Молимо вас да купујете више Лоллиес!|" +
        "Треба ти још Лоллиес! |" +
        "утовар|" +
        "Грешка при повезивању|" +
        "Facebook потписан од|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Да! Завршио сам Левел|" +
        "са|" +
        "лоллипоп!|" +
        "лизалица!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Сви ваши животи су пуни! Молимо вас да се врати!|" +
        "Недостајеш ми ... Можете ли да ми помогнете?|" +
        "Видео још увек није доступан, молимо Вас да дођете касније!|" +
        "Схов уводни филм|" +
        "Схов Оутро-филму|" +
        "Нема најбоље листа доступна!|" +
        "Нисте повезани са Facebook!|" +
        "Опстанак је моја оцена|" +
        "Погледајте видео фор фрее Лоллипопс?|" +
        "Нови ниво - ускоро!|" +
        "Хусх-Хусх|"+
        "Купите оживљавање:|" +
        "Прикупљени Лоллипопс: 500|" +
        "Прикупљени Лоллипопс: 1000|" +
        "Прикупљени Лоллипопс: 2500|" +
        "Прикупљени Лоллипопс шампион!|" +
        "Издате Лоллипопс: 500|" +
        "Издате Лоллипопс: 1000|" +
        "Издате Лоллипопс: 3000|" +
        "Издато Лоллипопс шампион!|" +
        "Играч је убио 10к|" +
        "Играч је убио 30к|" +
        "Играч је убио 100к|" +
        "Играч је убио Мастер!|" +
        "Дефеатед 10 непријатељ|" +
        "Дефеатед 30 непријатељ|" +
        "Поражени 100 противници|" +
        "Противник победивши шампиона!|" +
        "Дефеатед 1 Босс|" +
        "3 поражени газде|" +
        "10 поражени газде|" +
        "Боссе пораз шампион!|" +
        "500к двоструки скок|" +
        "1000к двоструки скок|" +
        "3000Кс двоструки скок|" +
        "Дупли скок шампион!|" +
        "Укупно време: 30 минута|" +
        "Укупно време: 2 сата|" +
        "Укупно време: 10 сати|" +
        "Укупно време првак!|" +
        "Погледао 30к Видеос|" +
        "Погледао 50к Видеос|" +
        "Погледао 300к Видеос|" +
        "Видео виде ремек-дело!";

    /// <summary>
    /// The Slovak entries closely mirror the Czech ones in wording. One example is 'Zobrazenie
    /// Intro-video' at the intro position. 'Go!' is English, and the first double-jump count uses a
    /// capital '500X' while the next two use 'x'. The boss-champion line begins 'Bossa' where many
    /// other fields have 'Bosse'. The well-played and need-more messages end with a space before
    /// the separator.
    /// </summary>
    public static string Slovak =
        "Gratulujeme ste obdržali 10 lízanky!|" +
        "Gratulujeme ste obdržali 20 lízanky!|" +
        "Gratulujeme ste obdržali 30 lízanky!|" +
        "nastavenie|" +
        "inštrukcie|" +
        "súkromie|" +
        "ďalšie hry|" +
        "História|" +
        "prežitie|" +
        "obchod|" +
        "zoznam|" +
        "Miestne|" +
        "deň|" +
        "týždeň|" +
        "všetko|" +
        "Porovnanie|" +
        "zadarmo|" +
        "kúpiť život|" +
        "získať lízanky|" +
        "pozri Reklama|" +
        "Whacky ponuky|" +
        "podiel|" +
        "FB odkaz|" +
        "Žiadna reklama!|" +
        "Ďakujeme vám za zakúpenie 1 život!|" +
        "Ďakujeme vám za zakúpenie 5 život!|" +
        "Ďakujeme vám za zakúpenie 10 život!|" +
        "Ďakujem vám, že ste prezerali reklamu!|" +
        "Ďakujem vám, že ste si vybrali ponuku!|" +
        "Ďakujeme vám za zdieľanie!|" +
        "Ďakujem vám, že ste sa spojil s FB!|" +
        "Gratulujeme, máte Advertising zdravotným postihnutím!|" +
        "kúpiť|" +
        "obnoviť|" +
        "ďakujem|" +
        "les|" +
        "Púštna|" +
        "sneh|" +
        "džungľa|" +
        "Gratulujeme, ste odomkol na krajiny sveta!|" +
        "Gratulujeme, máte púštne planétu uvoľniť!|" +
        "Gratulujeme, ste dostali snehové gule uvoľniť!|" +
        "Gratulujeme, ste dostali Jungle World uvoľniť!|" +
        "Go!|" +
        "Och!|" +
        "Level dokončená!|" +
        "Dobre hral! |" +
        "Skvelé!|" +
        "Výborne!|" +
        "Perfektné!|" +
        "Vy ste stratil ...|" +
        "Chytiť ich všetky!|" +
        "Prosím, kúpiť viac lízanky!|" +
        "Vy potrebujete viac lízanky! |" +
        "nakladanie|" +
        "chyba pripojenia|" +
        "Facebook odhlásený|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Yeah! Som dokončil Level|" +
        "s|" +
        "lízatko!|" +
        "lízanky!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Všetky vaše životy sú plné! Prosím, vráť sa!|" +
        "Chýbaš mi ... Môžete mi prosím pomôcť?|" +
        "Video ešte nie sú k dispozícii, prosím, vráťte sa neskôr!|" +
        "Zobrazenie Intro-video|" +
        "Zobrazenie Outro-video|" +
        "No najlepší zoznam k dispozícii!|" +
        "Nie ste pripojení na Facebooku!|" +
        "Prežitie je môj výsledok|" +
        "Pozrite sa na video na stiahnutie zadarmo Lízanky?|" +
        "Nový Level - už čoskoro!|" +
        "dôverný|"+
        "Zakúpte si oživenie:|" +
        "Zozbierané Lízanky: 500|" +
        "Zozbierané Lízanky: 1000|" +
        "Zozbierané Lízanky: 2500|" +
        "Zozbierané Lízanky majstrom sveta!|" +
        "Vydané Lízanky: 500|" +
        "Vydané Lízanky: 1000|" +
        "Vydané Lízanky: 3000|" +
        "Vydané Lízanky majstrom sveta!|" +
        "Hráč zabil 10x|" +
        "Hráč zabil 30x|" +
        "Hráč zabil 100x|" +
        "Hráč zabil Majster!|" +
        "Porazený 10 nepriateľ|" +
        "Porazený 30 nepriateľ|" +
        "Porazil 100 odporcovia|" +
        "Nepriateľ porazil šampióna!|" +
        "Porazený 1 Boss|" +
        "3 porazil bossovia|" +
        "10 porazil šéfovia|" +
        "Bossa porážka majstrom sveta!|" +
        "500X double skok|" +
        "1000x double skok|" +
        "3000x double skok|" +
        "Double víťaz v skoku!|" +
        "Celkový čas: 30 minút|" +
        "Celkový čas: 2 hodiny|" +
        "Celkový čas: 10 hodín|" +
        "Celkový čas Champion!|" +
        "Pozrel sa na 30x Videá|" +
        "Pozrel sa na 50x Videá|" +
        "Pozrel sa na 300x Videá|" +
        "Videá videl majstrovské dielo!";

    /// <summary>
    /// The amazing and perfect positions both hold 'Odlično!'. 'Survival', 'Share', 'Forest',
    /// 'Desert' and 'Snow' are English words, and the fourth world name is the lower-case 'jungle'.
    /// The intro and outro labels keep the English 'Intro-Movie' and 'Outro-Movie'. Several count
    /// markers use a capital 'X', for example '500X dvojni skok' and 'Pogledal 30X Videos'.
    /// </summary>
    public static string Slovenian =
        "Čestitke ste prejeli 10 lizike!|" +
        "Čestitke ste prejeli 20 lizike!|" +
        "Čestitke ste prejeli 30 lizike!|" +
        "Nastavitve|" +
        "navodila|" +
        "Pravilnik o zasebnosti|" +
        "več Igre|" +
        "zgodovina|" +
        "Survival|" +
        "Poslovni|" +
        "Seznam|" +
        "lokalno|" +
        "dan|" +
        "teden|" +
        "vsi|" +
        "primerjava|" +
        "brezplačno|" +
        "Nakup življenje|" +
        "Pridobite lizike|" +
        "Glej Oglaševanje|" +
        "whacky obravnava|" +
        "Share|" +
        "FB povezava|" +
        "Brez oglaševanja!|" +
        "Zahvaljujemo se vam za nakup 1 življenje!|" +
        "Zahvaljujemo se vam za nakup 5 življenje!|" +
        "Zahvaljujemo se vam za nakup 10 življenje!|" +
        "Hvala, da ste si jih ogledali oglas!|" +
        "Hvala, da ste se odločili za ponudbo!|" +
        "Hvala za delitev!|" +
        "Hvala, da ste povezani z FB!|" +
        "Čestitamo, imaš Oglaševanje disabled!|" +
        "kupi|" +
        "Obnovitev|" +
        "Hvala|" +
        "Forest|" +
        "Desert|" +
        "Snow|" +
        "jungle|" +
        "Čestitamo, ste odklenjena na svetu države!|" +
        "Čestitamo, imaš Desert Svetovne Unlocked!|" +
        "Čestitamo, imaš globus sneg odklenjena!|" +
        "Čestitamo, imaš Jungle Svetovne Unlocked!|" +
        "Pojdi!|" +
        "Ups!|" +
        "Stopnja končana!|" +
        "Dobro igral! |" +
        "Super!|" +
        "Odlično!|" +
        "Odlično!|" +
        "Ste izgubili ...|" +
        "Jih vse ujeli!|" +
        "Prosimo, da kupite več lizike!|" +
        "Potrebujete več lizike! |" +
        "Nalaganje|" +
        "Napaka povezave|" +
        "Facebook odjavljeni|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Ja! Končal sem Raven|" +
        "s|" +
        "Lollipop!|" +
        "lizike!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Vse vaše življenje je polno! Prosim, pridi nazaj!|" +
        "Pogrešam te ... Lahko prosim pomoč mi?|" +
        "Video še ni na voljo, vas prosimo, pridi nazaj kasneje!|" +
        "Prikaži Intro-Movie|" +
        "Prikaži Outro-Movie|" +
        "Ne najbolje na voljo seznam!|" +
        "Niste povezani na Facebook-u!|" +
        "Preživetje je moja ocena|" +
        "Oglejte si video za brezplačno lizike?|" +
        "New Level - kmalu!|" +
        "HUSH-HUSH|"+
        "Kupi preporod:|" +
        "Zbrani Lizike: 500|" +
        "Zbrani Lizike: 1000|" +
        "Zbrani Lizike: 2500|" +
        "Zbirajo Lizike prvak!|" +
        "Izdane Lizike: 500|" +
        "Izdane Lizike: 1000|" +
        "Izdane Lizike: 3000|" +
        "Izdano Lizike prvak!|" +
        "Igralec ubit 10x|" +
        "Igralec je ubil 30X|" +
        "Igralec je ubil 100x|" +
        "Igralec je ubil Master!|" +
        "Poraženi 10 sovražnik|" +
        "Poraženi 30 sovražnik|" +
        "Poraženi 100 nasprotniki|" +
        "Sovražnik premagal prvaka!|" +
        "Poraženi 1 Boss|" +
        "3 poraženi šefi|" +
        "10 poraženi šefi|" +
        "Bosse poraz prvak!|" +
        "500X dvojni skok|" +
        "1000X dvojni skok|" +
        "3000X dvojni skok|" +
        "Dvojni skok prvak!|" +
        "Skupen čas: 30 minut|" +
        "Skupni čas: 2 uri|" +
        "Skupni čas: 10 ur|" +
        "Skupen čas prvak!|" +
        "Pogledal 30X Videos|" +
        "Pogledal 50x Videos|" +
        "Pogledal 300X Videos|" +
        "Video posnetki videti mojstrovina!";

    /// <summary>
    /// Some exclamations open with the inverted mark, as in the three reward messages, '¡Huy!',
    /// '¡Genial!', '¡Perfecto!' and '¡Sí!'. The miss-you line contains '¿'. Most other exclamations
    /// have no opening mark. The collected-lollipops achievements use a dot as thousands separator
    /// ('1.000', '2.500'), while the spent group writes '1000' and '3000'. These are display
    /// strings only. 'Go!' is English.
    /// </summary>
    public static string Spanish =
        "¡Enhorabuena, ha recibido 10 polos!|" +
        "¡Enhorabuena, ha recibido 20 polos!|" +
        "¡Enhorabuena, ha recibido 30 polos!|" +
        "Ajustes|" +
        "instrucciones|" +
        "intimidad|" +
        "más Juegos|" +
        "historia|" +
        "supervivencia|" +
        "negocios|" +
        "lista|" +
        "local|" +
        "día|" +
        "semana|" +
        "todos|" +
        "comparación|" +
        "libre|" +
        "Comprar vida|" +
        "Obtener Polos|" +
        "Ver Publicidad|" +
        "ofertas whacky|" +
        "cuota|" +
        "enlace FB|" +
        "Sin publicidad!|" +
        "Gracias por la compra de 1 vida usted!|" +
        "Gracias por la compra de 5 vida usted!|" +
        "Gracias por la compra de 10 vida usted!|" +
        "Gracias que usted ha visto un anuncio!|" +
        "Gracias que usted ha elegido una oferta!|" +
        "Gracias por compartir!|" +
        "Gracias que ha vinculado con FB!|" +
        "Felicitaciones, usted tiene la Publicidad deshabilitado!|" +
        "comprar|" +
        "restaurar|" +
        "Gracias|" +
        "bosque|" +
        "desierto|" +
        "nieve|" +
        "selva|" +
        "Enhorabuena, has desbloqueado en el Mundo de la patria!|" +
        "Felicidades, tienes el desierto Mundial desbloqueado!|" +
        "Felicitaciones, usted tiene la bola de nieve Desbloqueado!|" +
        "Felicitaciones, usted tiene la Selva Mundial desbloqueado!|" +
        "Go!|" +
        "¡Huy!|" +
        "Nivel completado!|" +
        "Bien jugado! |" +
        "¡Genial!|" +
        "Excelente!|" +
        "¡Perfecto!|" +
        "Has perdido ...|" +
        "Atraparlos a todos!|" +
        "Por favor, comprar más caramelos!|" +
        "Necesitas más caramelos! |" +
        "Cargando|" +
        "Error de conexión|" +
        "Facebook firmó fuera|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "¡Sí! Terminé Nivel|" +
        "con|" +
        "piruleta!|" +
        "piruletas!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Todas sus vidas están llenas! Por favor, vuelve!|" +
        "Te echo de menos ... ¿Puede usted ayudarme por favor?|" +
        "El vídeo no están aun disponibles, por favor, vuelva más tarde!|" +
        "Mostrar Intro-Movie|" +
        "Mostrar Outro-Movie|" +
        "No mejor lista disponible!|" +
        "Usted no está conectado a Facebook!|" +
        "La supervivencia es mi puntuación|" +
        "Ver el vídeo GRATIS Lollipops?|" +
        "Nuevo Nivel - muy pronto!|" +
        "muy secreto|"+
        "Comprar un renacimiento:|" +
        "Lollipops conseguidas: 500|" +
        "Lollipops conseguidas: 1.000|" +
        "Lollipops conseguidas: 2.500|" +
        "Apasionados campeón Lollipops!|" +
        "Lollipops emitidos: 500|" +
        "Lollipops emitidos: 1000|" +
        "Lollipops emitidos: 3000|" +
        "Publicado campeón Lollipops!|" +
        "Jugador mató 10x|" +
        "Jugador mató 30x|" +
        "Jugador mató 100x|" +
        "Jugador mató Maestro!|" +
        "Derrotado 10 enemigo|" +
        "Derrotado 30 enemigo|" +
        "Derrotado 100 opositores|" +
        "Enemigo derrotar campeón!|" +
        "Derrotado 1 Boss|" +
        "3 jefes derrotados|" +
        "10 jefes derrotados|" +
        "Bosse campeón de la derrota!|" +
        "500x doble salto|" +
        "1000x doble salto|" +
        "3000x doble salto|" +
        "El doble campeón del salto!|" +
        "Tiempo total: 30 minutos|" +
        "Tiempo total: 2 horas|" +
        "Tiempo total: 10 horas|" +
        "Campeón Tiempo total!|" +
        "Visto de 30x Videos|" +
        "Visto de 50x Videos|" +
        "Mirado Videos 300x|" +
        "Videos vistos obra maestra!";

    /// <summary>
    /// 'Restore', 'Loading' and 'Connection Error' are the same text as in the English field, but
    /// they are separate copies. 'Go!', 'Great!', 'Forest', 'Desert' and 'Jungle' are English too.
    /// The top-secret entry is 'HEMLIGHETSMAKERI'. The double-jump group uses 'dubbelhopp' in the
    /// first line and 'dubbelslag' in the rest. The collected group mixes 'klubbor' and
    /// 'Lollipops'.
    /// </summary>
    public static string Swedish =
        "Grattis du har fått 10 lollies!|" +
        "Grattis du har fått 20 lollies!|" +
        "Grattis du har fått 30 lollies!|" +
        "Inställningar|" +
        "instruktioner|" +
        "Integritet|" +
        "fler Spel|" +
        "Historia|" +
        "överlevnad|" +
        "Affärs|" +
        "lista|" +
        "Lokal|" +
        "dag|" +
        "vecka|" +
        "allt|" +
        "Jämförelse|" +
        "ledig|" +
        "Köp liv|" +
        "Få Lollies|" +
        "Se Reklam|" +
        "whacky erbjudanden|" +
        "del|" +
        "FB länk|" +
        "Ingen reklam!|" +
        "Tack för att du 1 liv!|" +
        "Tack för att du 5 liv!|" +
        "Tack för att du 10 liv!|" +
        "Tack att du har sett en annons!|" +
        "Tack att du har valt en offert!|" +
        "Tack för att dela!|" +
        "Tack att du har kopplat upp med FB!|" +
        "Grattis, du har fått reklam inaktiverad!|" +
        "köpa|" +
        "Restore|" +
        "Tack|" +
        "Forest|" +
        "Desert|" +
        "snö|" +
        "Jungle|" +
        "Grattis, du har låst upp på landets världen!|" +
        "Grattis, du har Desert World Olåst!|" +
        "Grattis, du har snön världen Olåst!|" +
        "Grattis, du har Jungle World Olåst!|" +
        "Go!|" +
        "Hoppsan!|" +
        "Nivå klar!|" +
        "Bra spelat! |" +
        "Great!|" +
        "Utmärkt!|" +
        "Perfekt!|" +
        "Du har förlorat ...|" +
        "Fånga dem alla!|" +
        "Vänligen köpa fler lollies!|" +
        "Du behöver fler lollies! |" +
        "Loading|" +
        "Connection Error|" +
        "Facebook loggat ut|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Yeah! Jag avslutade nivå|" +
        "med|" +
        "klubba!|" +
        "klubbor!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Alla dina liv är fulla! Kom tillbaka!|" +
        "Jag saknar dig ... Kan du hjälpa mig?|" +
        "Video ännu inte tillgänglig, kom tillbaka senare!|" +
        "Visa Intro-film|" +
        "Visa Outro-film|" +
        "Inget bästa listan finns!|" +
        "Du är inte ansluten till Facebook!|" +
        "Överlevnad är min poäng|" +
        "Titta på videon helt GRATIS Lollipops?|" +
        "Ny nivå - kommer snart!|" +
        "HEMLIGHETSMAKERI|"+
        "Köp en väckelse:|" +
        "Collected klubbor: 500|" +
        "Collected Lollipops: 1000|" +
        "Collected Lollipops: 2500|" +
        "Collected Klubbor mästare!|" +
        "Emitterade klubbor: 500|" +
        "Emitterade Lollipops: 1000|" +
        "Emitterade Lollipops: 3000|" +
        "Utfärdas Klubbor mästare!|" +
        "Spelar dödade 10x|" +
        "Spelar dödade 30x|" +
        "Spelar dödade 100x|" +
        "Spelar dödade Master!|" +
        "Defeated 10 fiende|" +
        "Defeated 30 fiende|" +
        "Besegrade 100 motståndare|" +
        "Enemy besegra mästare!|" +
        "Besegrade 1 Boss|" +
        "3 besegrade bossar|" +
        "10 besegrade bossar|" +
        "Bosse nederlag mästare!|" +
        "500x dubbelhopp|" +
        "1000x dubbelslag|" +
        "3000x dubbelslag|" +
        "Dubbelslag mästare!|" +
        "Totalt Tid: 30 minuter|" +
        "Total tid: 2 timmar|" +
        "Total tid: 10 timmar|" +
        "Total tid Champion!|" +
        "Tittade på 30x Videor|" +
        "Tittade på 50x Videor|" +
        "Tittade på 300x Videos|" +
        "Video sett mäster!";

    /// <summary>
    /// Thai is written without spaces between words, so each entry is one unbroken run unless it
    /// mixes in Latin text. The forest and jungle world positions both hold 'ป่า', and the singular
    /// and plural lollipop fragments are both 'อมยิ้ม!'. Text alone therefore cannot tell those
    /// positions apart. 'Go!', 'Oops!' and 'Lollies' inside several entries are English.
    /// </summary>
    public static string Thai =
        "ขอแสดงความยินดีที่ท่านได้รับ 10 Lollies!|" +
        "ขอแสดงความยินดีที่ท่านได้รับ 20 Lollies!|" +
        "ขอแสดงความยินดีที่ท่านได้รับ 30 Lollies!|" +
        "การตั้งค่า|" +
        "คำแนะนำ|" +
        "ความเป็นส่วนตัว|" +
        "เกมอื่น ๆ|" +
        "ประวัติศาสตร์|" +
        "การอยู่รอด|" +
        "ธุรกิจ|" +
        "รายการ|" +
        "ในประเทศ|" +
        "วัน|" +
        "สัปดาห์|" +
        "ทั้งหมด|" +
        "การเปรียบเทียบ|" +
        "ฟรี|" +
        "ซื้อชีวิต|" +
        "รับ Lollies|" +
        "ดูโฆษณา|" +
        "ข้อเสนอ whacky|" +
        "หุ้น|" +
        "FB ลิงค์|" +
        "ไม่มีโฆษณา!|" +
        "ขอบคุณสำหรับการซื้อ 1 ชีวิต!|" +
        "ขอขอบคุณสำหรับการสั่งซื้อ 5 ชีวิต!|" +
        "ขอบคุณสำหรับการซื้อ 10 ชีวิต!|" +
        "ขอบคุณที่คุณได้ดูโฆษณา!|" +
        "ขอบคุณที่คุณได้เลือกข้อเสนอ!|" +
        "ขอบคุณสำหรับการแบ่งปัน!|" +
        "ขอบคุณที่คุณได้เชื่อมโยงกับ FB!|" +
        "ขอแสดงความยินดีที่คุณได้มีการโฆษณางานไม่ได้!|" +
        "ซื้อ|" +
        "ฟื้นฟู|" +
        "ขอขอบคุณคุณ|" +
        "ป่า|" +
        "ทะเลทราย|" +
        "หิมะ|" +
        "ป่า|" +
        "ขอแสดงความยินดีที่คุณจะได้ปลดล็อคในโลกของประเทศ!|" +
        "ขอแสดงความยินดีที่คุณได้มีทะเลทรายโลกปลดล็อค!|" +
        "ขอแสดงความยินดีที่คุณได้ลูกโลกหิมะปลดล็อค!|" +
        "ขอแสดงความยินดีที่คุณได้มีป่าโลกปลดล็อค!|" +
        "Go!|" +
        "Oops!|" +
        "ระดับเสร็จ!|" +
        "เล่นได้ดี!|" +
        "ที่ดี!|" +
        "ที่ยอดเยี่ยม!|" +
        "ที่สมบูรณ์แบบ!|" +
        "คุณได้สูญเสีย ...|" +
        "จับพวกเขาทั้งหมด!|" +
        "กรุณาซื้อ Lollies มากขึ้น!|" +
        "คุณต้อง Lollies มากขึ้น! |" +
        "โหลด|" +
        "ข้อผิดพลาดการเชื่อมต่อ|" +
        "Facebook ลงนามออก|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "ใช่! ฉันเสร็จระดับ|" +
        "กับ|" +
        "อมยิ้ม!|" +
        "อมยิ้ม!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "ชีวิตทั้งหมดของคุณจะเต็ม! กรุณากลับมา!|" +
        "ฉันคิดถึงคุณ ... คุณสามารถโปรดช่วยฉัน?|" +
        "วิดีโอยังไม่ได้โปรดกลับมาใหม่!|" +
        "แสดง Intro ภาพยนตร์|" +
        "แสดง Outro ภาพยนตร์|" +
        "ไม่มีรายการที่ดีที่สุด!|" +
        "คุณยังไม่ได้เชื่อมต่อกับ Facebook!|" +
        "การอยู่รอดเป็นคะแนนของฉัน|" +
        "ดูวิดีโอสำหรับอมยิ้มฟรี?|" +
        "ระดับใหม่ - เร็ว ๆ นี้!|" +
        "ลับสุดยอด|"+
        "ซื้อคืนชีพ:|" +
        "อมยิ้มรวบรวม: 500|" +
        "อมยิ้มรวบรวม: 1000|" +
        "อมยิ้มรวบรวม: 2500|" +
        "รวบรวมแชมป์อมยิ้ม!|" +
        "อมยิ้มออก: 500|" +
        "อมยิ้มออก: 1000|" +
        "อมยิ้มออก: 3000|" +
        "ออกแชมป์อมยิ้ม!|" +
        "ผู้เล่นที่ถูกฆ่าตาย 10 เท่า|" +
        "ผู้เล่นฆ่า 30x|" +
        "ผู้เล่นฆ่า 100x|" +
        "ผู้เล่นฆ่าโท!|" +
        "ศัตรูพ่ายแพ้ 10|" +
        "ศัตรูพ่ายแพ้ 30|" +
        "100 แพ้ฝ่ายตรงข้าม|" +
        "ศัตรูเอาชนะแชมป์!|" +
        "แพ้ 1 บอส|" +
        "3 ผู้บังคับบัญชาพ่ายแพ้|" +
        "10 แพ้ผู้บังคับบัญชา|" +
        "แชมป์พ่ายแพ้ Bosse!|" +
        "500x คู่กระโดด|" +
        "1000x กระโดดสองครั้ง|" +
        "3000X กระโดดสองครั้ง|" +
        "แชมป์กระโดดสองครั้ง!|" +
        "รวมเวลาที่: 30 นาที|" +
        "เวลาทั้งหมด: 2 ชั่วโมง|" +
        "รวมเวลา: 10 ชั่วโมง|" +
        "รวมเวลาที่แชมป์!|" +
        "มองไปที่ 30x วิดีโอ|" +
        "มองไปที่ 50x วิดีโอ|" +
        "มองไปที่ 300x วิดีโอ|" +
        "วิดีโอเห็นชิ้นเอก!";

    /// <summary>
    /// The first and fourth world positions both hold 'orman'. The amazing and perfect results both
    /// hold 'Mükemmel!', and the two lollipop fragments are both 'lolipop!'. The entries contain
    /// 'İ' and 'ı'. If code changes the case of these strings, the result depends on the culture it
    /// uses, because Turkish maps dotted and dotless i differently from the invariant culture.
    /// 'Oops!' is English.
    /// </summary>
    public static string Turkish =
        "Tebrikler 10 lollies aldık!|" +
        "Tebrikler 20 lollies aldık!|" +
        "Tebrikler 30 lollies aldık!|" +
        "Ayarlar|" +
        "talimatlar|" +
        "gizlilik|" +
        "Daha fazla oyun|" +
        "tarih|" +
        "hayatta kalma|" +
        "iş|" +
        "liste|" +
        "yerel|" +
        "gün|" +
        "hafta|" +
        "tüm|" +
        "karşılaştırma|" +
        "ücretsiz|" +
        "Satın ömrü|" +
        "Bonbon alın|" +
        "Bkz Reklam|" +
        "whacky fırsatları|" +
        "pay|" +
        "FB bağlantı|" +
        "Hiçbir reklam!|" +
        "1 hayat satın aldığınız için teşekkür ederiz!|" +
        "5 hayat satın aldığınız için teşekkür ederiz!|" +
        "10 hayat satın aldığınız için teşekkür ederiz!|" +
        "Teşekkür ederiz Eğer bir reklam inceledi olduğunu!|" +
        "Teşekkür ederiz Eğer bir teklif seçtiniz!|" +
        "Paylaşım için teşekkür ederiz!|"+
        "Eğer FB ile bağlantılı olduğunu teşekkür ederiz!|"+
        "Tebrikler, Reklam devre dışı var!|" +
        "satın almak|" +
        "geri|" +
        "Teşekkür Ederiz|" +
        "orman|" +
        "çöl|" +
        "kar|" +
        "orman|" +
        "Tebrikler, ülkenin Dünya kilidi var!|" +
        "Tebrikler, Çöl Dünya Unlocked var!|" +
        "Tebrikler, Unlocked kar küresi var!|" +
        "Tebrikler, Jungle Dünya Unlocked var!|" +
        "Git!|" +
        "Oops!|" +
        "Seviye tamamlandı!|" +
        "Güzel oynadı! |" +
        "Büyük!|" +
        "Mükemmel!|" +
        "Mükemmel!|" +
        "Sen kaybettin ...|" +
        "Hepsini yakalayın!|" +
        "Daha fazla lollies satın alın!|" +
        "Daha fazla lollies ihtiyacımız var! |" +
        "yükleme|" +
        "Bağlantı Hatası|" +
        "Facebook dışarı imzaladı|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Evet! Ben Seviye bitmiş|" +
        "ile|" +
        "lolipop!|" +
        "lolipop!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Tüm hayatları dolu! Lütfen geri gel!|" +
        "Bana yardım lütfen ... seni özledim?|" +
        "Video henüz mevcut, sonra gel lütfen değil!|" +
        "Göster giriş-Film|" +
        "Göster Outro-Film|" +
        "Yok iyi listesi!|" +
        "Facebook bağlı değildir!|" +
        "Survival benim puanı|" +
        "ÜCRETSİZ Lollipops için videoyu izleyin?|" +
        "Yeni Seviye - çok yakında!|" +
        "gizli|"+
        "Bir canlanma almak:|" +
        "Toplanan Lolipop: 500|" +
        "Toplanan Lolipop: 1000|" +
        "Toplanan Lolipop: 2500|" +
        "Toplanan Lolipoplar şampiyon!|" +
        "İhraç Lolipop: 500|" +
        "İhraç Lolipop: 1000|" +
        "İhraç Lolipop: 3000|" +
        "İhraç Lolipoplar şampiyon!|" +
        "Oyuncu 10x öldürdü|" +
        "Oyuncu 30x öldürdü|" +
        "Oyuncu 100x öldürdü|" +
        "Oyuncu Usta öldürdü!|" +
        "Mağlup 10 düşman|" +
        "Mağlup 30 düşman|" +
        "Mağlup 100 rakipler|" +
        "Düşman şampiyonu yenerek!|" +
        "Mağlup 1 Boss|" +
        "3 mağlup patronlar|" +
        "10 mağlup patronlar|" +
        "Bosse yenilgi şampiyon!|" +
        "500x çift atlama|" +
        "1000x çift atlama|" +
        "3000X çift atlama|" +
        "Çift atlama şampiyonu!|" +
        "Toplam Süre: 30 dakika|" +
        "Toplam süre: 2 saat|" +
        "Toplam süre: 10 saat|" +
        "Toplam Süre Şampiyonu!|" +
        "30x Videolar baktı|" +
        "50x Videolar baktı|" +
        "300x Videolar baktı|" +
        "Videolar başyapıtı görüldü!";

    /// <summary>
    /// The good and amazing positions both hold 'Відмінно!'. The time achievements are written
    /// '2:00' and '10:00', clock-style text like the Belarusian field rather than hour words. The
    /// ad-viewing label begins 'см', and Latin 'FB', 'Facebook', 'Lollies', 'Intro' and 'Outro'
    /// appear inside Cyrillic entries. The well-played and need-more messages end with a space
    /// before the separator.
    /// </summary>
    public static string Ukrainian =
        "Вітаємо ви отримали 10 ескімо!|" +
        "Вітаємо ви отримали 20 ескімо!|" +
        "Вітаємо ви отримали 30 ескімо!|" +
        "налаштування|" +
        "інструкції|" +
        "Конфіденційність|" +
        "інші ігри|" +
        "Історія|" +
        "виживання|" +
        "бізнес|" +
        "список|" +
        "місцевий|" +
        "день|" +
        "тиждень|" +
        "всі|" +
        "порівняння|" +
        "безкоштовно|" +
        "купити життя|" +
        "отримати Lollies|" +
        "см Реклама|" +
        "юродивий пропозиції|" +
        "частка|" +
        "FB посилання|" +
        "Ніякої реклами!|" +
        "Дякуємо Вам за покупку 1 життя!|" +
        "Дякуємо Вам за покупку 5 життя!|" +
        "Дякуємо Вам за покупку 10 життя!|" +
        "Спасибі вам, що ви переглянули оголошення!|" +
        "Спасибі, що ви вибрали пропозицію!|" +
        "Дякую, що поділилися!|" +
        "Спасибі вам, що ви пов'язані з FB!|" +
        "Вітаємо, ви отримали Реклама відключений!|" +
        "купити|" +
        "відновлення|" +
        "Спасибі|" +
        "ліс|" +
        "пустеля|" +
        "сніг|" +
        "джунглі|" +
        "Вітаю, у вас розблоковано на World країни!|" +
        "Вітаємо, у вас є пустельній планеті розблоковано!|" +
        "Вітаю, у вас є Снігова куля розблоковано!|" +
        "Вітаю, у вас є джунглях світу розблоковано!|" +
        "Йти!|" +
        "Ой!|" +
        "Рівень завершено!|" +
        "Добре зіграно! |" +
        "Відмінно!|" +
        "Відмінно!|" +
        "Ідеально підходить!|" +
        "Ви втратили ...|" +
        "Зловити їх усіх!|" +
        "Будь ласка, купіть більше льодяники!|" +
        "Потрібно більше льодяники! |" +
        "Завантаження|" +
        "Помилка підключення|" +
        "Facebook вийшли|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Так! Я закінчив рівень|" +
        "з|" +
        "льодяник!|" +
        "льодяники!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Всі ваші життя повне! Будь ласка, повернися!|" +
        "Я сумую за тобою ... Чи можете ви мені допомогти?|" +
        "Відео поки немає, будь ласка, зайдіть пізніше!|" +
        "Показати Intro-фільм|" +
        "Показати Outro-фільм|" +
        "Ні краще список у продажу!|" +
        "Ви не підключені до Facebook!|" +
        "Виживання моя оцінка|" +
        "Дивитися відео БЕЗКОШТОВНО Льодяники?|" +
        "Новий рівень - скоро!|" +
        "секретний|"+
        "Купити відродження:|" +
        "Збірник Льодяники: 500|" +
        "Збірник Льодяники: 1000|" +
        "Збірник Льодяники: 2500|" +
        "Зібрані Льодяники чемпіон!|" +
        "Випущені Льодяники: 500|" +
        "Випущені Льодяники: 1000|" +
        "Випущені Льодяники: 3000|" +
        "Випущено Льодяники чемпіон!|" +
        "Гравець вбив 10x|" +
        "Гравець вбив 30x|" +
        "Гравець вбив 100x|" +
        "Гравець убитий майстер!|" +
        "Переміг 10 ворог|" +
        "Переміг 30 ворог|" +
        "Переможені 100 супротивників|" +
        "Ворог перемігши чемпіона!|" +
        "Переміг 1 Бос|" +
        "3 поразки босів|" +
        "10 поразки босів|" +
        "Боссе поразку чемпіон!|" +
        "500x подвійний стрибок|" +
        "1000x подвійний стрибок|" +
        "3000X подвійний стрибок|" +
        "Подвійний стрибок чемпіон!|" +
        "Загальний час: 30 хвилин|" +
        "Загальний час: 2:00|" +
        "Загальний час: 10:00|" +
        "Загальний час Чемпіон!|" +
        "Подивився на 30x Відео|" +
        "Подивився на 50x Відео|" +
        "Подивився на 300x відео|" +
        "Відео бачили шедевр!";

    /// <summary>
    /// The good and amazing positions both hold 'Tuyệt vời!', and the singular and plural lollipop
    /// fragments are both 'kẹo!'. The thanks entry 'Cam On' has no diacritics, unlike the rest of
    /// the field. 'Go!' and 'Perfect!' are English. The videos group ends with 'Nhìn 300x Videos',
    /// with an English plural, while the lines before it use 'Video'.
    /// </summary>
    public static string Vietnamese =
        "Xin chúc mừng bạn đã nhận được 10 kẹo!|" +
        "Xin chúc mừng bạn đã nhận được 20 kẹo!|" +
        "Xin chúc mừng bạn đã nhận được 30 kẹo!|" +
        "cài đặt|" +
        "hướng dẫn|" +
        "Bảo mật|" +
        "Thêm Trò chơi|" +
        "lịch sử|" +
        "sự sống còn|" +
        "kinh doanh|" +
        "danh sách|" +
        "địa phương|" +
        "ngày|" +
        "tuần|" +
        "tất cả|" +
        "sự so sánh|" +
        "tự do|" +
        "cuộc sống Mua|" +
        "Nhận Kẹo|" +
        "Xem quảng cáo|" +
        "giao whacky|" +
        "phần|" +
        "link FB|" +
        "Không có quảng cáo!|" +
        "Cảm ơn bạn đã mua 1 cuộc sống!|" +
        "Cảm ơn bạn đã mua 5 cuộc sống!|" +
        "Cảm ơn bạn đã mua 10 cuộc sống!|" +
        "Cảm ơn bạn rằng bạn đã xem quảng cáo!|" +
        "Cảm ơn bạn mà bạn đã chọn một đề nghị!|" +
        "Cảm ơn bạn đã chia sẻ!|" +
        "Cảm ơn bạn rằng bạn đã móc nối với FB!|" +
        "Xin chúc mừng, bạn đã có những quảng cáo vô hiệu hóa!|" +
        "mua|" +
        "khôi phục|" +
        "Cam On|" +
        "rừng|" +
        "sa mạc|" +
        "tuyết|" +
        "rừng nhiệt đới|" +
        "Xin chúc mừng, bạn đã mở khóa trên thế giới của đất nước!|" +
        "Xin chúc mừng, bạn đã có những sa mạc Thế Unlocked!|" +
        "Xin chúc mừng, bạn đã có những quả cầu tuyết Unlocked!|" +
        "Xin chúc mừng, bạn đã có Jungle Thế giới Unlocked!|" +
        "Go!|" +
        "Rất tiếc!|" +
        "Level đã hoàn tất!|" +
        "Cũng chơi! |" +
        "Tuyệt vời!|" +
        "Tuyệt vời!|" +
        "Perfect!|" +
        "Bạn đã bị mất ...|" +
        "Nắm bắt tất cả!|" +
        "Xin vui lòng mua nhiều kẹo!|" +
        "Bạn cần nhiều kẹo! |" +
        "Завантаження|" +
        "Помилка підключення|" +
        "Facebook вийшли|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Yeah! Tôi đã hoàn thành Cấp|" +
        "với|" +
        "kẹo!|" +
        "kẹo!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Tất cả cuộc sống của bạn là đầy đủ! Hãy trở lại!|" +
        "Tôi nhớ bạn ... bạn có thể vui lòng giúp tôi?|" +
        "Video chưa có, xin vui lòng quay lại sau!|" +
        "Hiện Giới thiệu-Movie|" +
        "Hiện Outro-Movie|" +
        "Không có danh sách tốt nhất có sẵn!|" +
        "Bạn không được kết nối với Facebook!|" +
        "Survival là điểm số của tôi|" +
        "Xem video miễn phí Lollipops?|" +
        "New Level - đến sớm!|" +
        "bí mật|"+
        "Mua một sự hồi sinh:|" +
        "Lollipops thu: 500|" +
        "Lollipops thu: 1000|" +
        "Lollipops thu: 2500|" +
        "Thu thập vô địch Lollipops!|" +
        "Lollipops phát hành: 500|" +
        "Lollipops phát hành: 1000|" +
        "Lollipops phát hành: 3000|" +
        "Ban hành vô địch Lollipops!|" +
        "Chơi giết 10x|" +
        "Chơi giết 30x|" +
        "Chơi giết 100x|" +
        "Chơi giết Master!|" +
        "Đánh bại 10 tên địch|" +
        "Đánh bại 30 kẻ thù|" +
        "Đánh bại 100 đối thủ|" +
        "Enemy đánh bại nhà vô địch!|" +
        "Đánh bại 1 Boss|" +
        "3 ông đánh bại|" +
        "10 ông chủ bị đánh bại|" +
        "Bosse đánh bại nhà vô địch!|" +
        "500X nhảy đôi|" +
        "1000x nhảy đôi|" +
        "3000x nhảy đôi|" +
        "Đúp vô địch nhảy!|" +
        "Tổng thời gian: 30 phút|" +
        "Tổng thời gian: 2 giờ|" +
        "Tổng thời gian: 10 giờ|" +
        "Tổng thời Champion!|" +
        "Nhìn 30x Video|" +
        "Nhìn 50x Video|" +
        "Nhìn 300x Videos|" +
        "Videos thấy kiệt tác!";

    /// <summary>
    /// This is the last field in the class. Like all the others, its final literal has no trailing
    /// '|', so splitting it leaves no empty last entry. The 'with' fragment is the single letter
    /// 'a'. The top-secret entry is 'HESS-HESS', and 'Get Lollies' at the free-lollipops position
    /// is English. The final time-champion line is 'Összesen Bajnok!', while the other time lines
    /// say 'Teljes idő'.
    /// </summary>
    public static string Hungarian =
        "Gratulálunk kaptál 10 lollies!|" +
        "Gratulálunk kaptál 20 lollies!|" +
        "Gratulálunk kaptál 30 lollies!|" +
        "beállítások|" +
        "utasítás|" +
        "magánélet|" +
        "tovább Játékok|" +
        "történelem|" +
        "túlélés|" +
        "üzleti|" +
        "lista|" +
        "helyi|" +
        "nap|" +
        "hét|" +
        "minden|" +
        "összehasonlítás|" +
        "ingyenes|" +
        "Vásárlás élet|" +
        "Get Lollies|" +
        "Lásd Reklám|" +
        "hóbortos foglalkozik|" +
        "részvény|" +
        "FB linket|" +
        "Nincs reklám!|" +
        "Köszönjük, hogy megvásárolta 1 élet!|" +
        "Köszönjük, hogy 5 élet!|" +
        "Köszönjük, hogy megvásárolta a 10 életet!|" +
        "Köszönjük, hogy megtekintette ad!|" +
        "Köszönjük, hogy úgy döntött ajánlatot!|" +
        "Köszönöm a megosztás!|" +
        "Köszönjük, hogy már összekapcsolódott a FB!|" +
        "Gratulálok, megvan az Advertising tiltva!|" +
        "megvesz|" +
        "visszaad|" +
        "Köszönöm|" +
        "erdő|" +
        "sivatag|" +
        "hó|" +
        "dzsungel|" +
        "Gratulálok, kinyitotta az ország világ!|" +
        "Gratulálok, megvan a Desert világ kártyafüggetlen!|" +
        "Gratulálok, megvan a hógömb csak Önre várnak!|" +
        "Gratulálok, megvan a Jungle World-kártyafüggetlen!|" +
        "Mehet!|" +
        "Hoppá!|" +
        "Befejezett szint!|" +
        "Nos játszott! |" +
        "Nagyszerű!|" +
        "Kitűnő!|" +
        "Tökéletes!|" +
        "Veszítettél ...|" +
        "Elkapni őket!|" +
        "Kérjük, többet vásárolnak való kivétel!|" +
        "Ha több kell, lollies! |" +
        "terhelés|" +
        "Kapcsolódási hiba|" +
        "Facebook kijelentkezett|" +
        "I´m playing Super Teddy, the cutest game ever! Come join me!|" +
        "Yeah! I have just completed Countryside-Level|" +
        "Yeah! I have just completed Desert-Level |" +
        "Yeah! I have just completed Winter-Level |" +
        "Yeah! I have just completed Jungle-Level|" +
        "Igen! Befejeztem Level|" +
        "a|" +
        "nyalóka!|" +
        "nyalókák!|" +
        "Play „Super Teddy“ with me! It´s fun! :)|" + // fbplayWME

        "Az összes életét tele vannak! Kérlek, gyere vissza!|" +
        "Hiányzol ... Kérem, segítsen nekem?|" +
        "Videó még nem áll rendelkezésre, kérjük látogasson vissza később!|" +
        "Mutasd Intro-Movie|" +
        "Mutasd Kilépő-Movie|" +
        "Nem a legjobb rendelkezésre álló listából!|" +
        "Ön nem kapcsolódik a Facebook!|" +
        "A túlélés a pontszámot|" +
        "Nézze meg a videót INGYEN nyalókák?|" +
        "New Level - hamarosan!|" +
        "HESS-HESS|"+
        "Vegyél egy ébredés:|" +
        "Összegyűjtött Nyalókák: 500|" +
        "Összegyűjtött Nyalókák: 1000|" +
        "Összegyűjtött Nyalókák: 2500|" +
        "Összegyűjtött Nyalókák bajnok!|" +
        "Kiadott Nyalókák: 500|" +
        "Kiadott Nyalókák: 1000|" +
        "Kiadott Nyalókák: 3000|" +
        "Kiadott Nyalókák bajnok!|" +
        "Játékos megölte 10x|" +
        "Játékos megölte 30x|" +
        "Játékos megölte 100x|" +
        "Játékos megölte Mester!|" +
        "Legyőzte 10 ellenséges|" +
        "Legyőzte 30 ellenség|" +
        "Legyőzte 100 ellenfelek|" +
        "Az ellenség legyőzése bajnok!|" +
        "Legyőzte 1 Boss|" +
        "3 legyőzte főnökök|" +
        "10 legyőzte főnökök|" +
        "Bosse vereség bajnok!|" +
        "500x dupla ugrás|" +
        "1000x dupla ugrás|" +
        "3000x dupla ugrás|" +
        "Dupla ugrás bajnok!|" +
        "Teljes idő: 30 perc|" +
        "Teljes idő: 2 óra|" +
        "Teljes idő: 10 óra|" +
        "Összesen Bajnok!|" +
        "Nézett 30x Videók|" +
        "Nézett 50x Videók|" +
        "Nézett 300x Videók|" +
        "Videók láttam remekmű!";
}
