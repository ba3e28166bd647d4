/*
 * Picks the installer's user-facing texts (wizard captions, license-agreement wording, driver
 * messages and errors) for the current UI language. All properties except EULANotFoundString read
 * CultureInfo.CurrentUICulture on every get, test its Name against the same chain of culture tests
 * in the same order, and fall back to English when none matches. Each stores the chosen text in
 * its private field and returns it. Nothing is cached between reads, so the result follows
 * whatever culture the calling thread has at that moment, and the properties can be read in any
 * order or repeatedly.
 */
using System;

namespace ZenraVik
{
    class MultiLanguage
    {
        /// <summary>
        /// Each field backs the property with the same name plus "String". It is overwritten on
        /// every get and read only by that getter's return, so it holds the text from the last
        /// read, not a cached translation; nothing else in the class uses it.
        /// </summary>
        private string NotFound;
        /// <summary>
        /// Backs the setup title, the only text that keeps the same product word in every language.
        /// </summary>
        private string TorritixMonitorDriverSetup;
        private string preloaded;
        private string supportDriver;
        private string ClickNext;
        private string Back;
        private string Next;
        private string Cancel;
        private string Close;
        private string LicenseAgreement;
        private string readLicenseAgreement;
        private string accept;
        /// <summary>
        /// The accept and do-not-accept fields are filled independently; reading one does not
        /// update the other, though both follow the same culture tests.
        /// </summary>
        private string donotaccept;      
        /// <summary>
        /// Installing and Setupcompleted hold the two progress-stage texts; like the rest, they
        /// keep only the last value read.
        /// </summary>
        private string Installing;        
        private string Setupcompleted;
        private string successfully;
        /// <summary>
        /// PnPutilNotFound and EULANotFound back error texts; EULANotFound is set by a getter with
        /// a different, single-test structure.
        /// </summary>
        private string PnPutilNotFound;
        private string EULANotFound;

        /// <summary>
        /// Text confirming that drivers were added. The culture tests below mix two kinds: Equals
        /// for en-US, zh-TW and zh-CN, which is an exact ordinal match, and StartsWith for the
        /// rest, which also accepts longer names that begin with the given text.
        /// </summary>
        public string successfullyString
        {
            // Getter only, like every property here; there is no setter, so callers cannot
            // override a text and every read recomputes it.
            get
            {
                // CurrentUICulture belongs to the calling thread, so a getter run on a worker
                // thread uses that thread's culture, which may differ from the UI thread's.
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentUICulture;

                // Equals here is ordinal and case-sensitive, so only the exact name "en-US" lands
                // here; "en-GB" or "en-AU" skip it and still get the same English text from the
                // final else.
                if (ci.Name.Equals("en-US"))
                {
                    successfully = "Driver(s) added successfully.";
                }
                else if (ci.Name.Equals("zh-TW"))
                {
                    // Only "zh-TW" exactly gets Traditional Chinese; "zh-HK" and "zh-MO" match no
                    // test and fall through to English.
                    successfully = "驅動程式成功新增。";
                }
                else if (ci.Name.StartsWith("de-"))
                {
                    // The "de-" prefix covers every German region, e.g. "de-AT" and "de-CH"; the
                    // neutral name "de" has no hyphen, so it fails this test and ends in English.
                    successfully = "Treiber erfolgreich hinzugefügt.";
                }
                else if (ci.Name.StartsWith("es-"))
                {
                    // Any Spanish region, e.g. "es-ES", "es-MX" or "es-AR", gets the same text.
                    successfully = "Controladores añadidos correctamente.";
                }
                else if (ci.Name.StartsWith("fr-"))
                {
                    successfully = "Pilote(s) ajouté(s) avec succès.";
                }
                else if (ci.Name.StartsWith("ja-JP"))
                {
                    // Unlike the German, Spanish, French and Italian tests, this prefix includes
                    // the region, so the neutral "ja" name does not match and yields English.
                    successfully = "ドライバが追加されました。";
                }
                else if (ci.Name.StartsWith("pt-BR"))
                {
                    successfully = "Drivers adicionados com sucesso.";
                }
                else if (ci.Name.StartsWith("ru-RU"))
                {
                    successfully = "Драйвер(-ы) добавлен успешно.";
                }
                else if (ci.Name.Equals("zh-CN"))
                {
                    successfully = "驱动程序添加成功。";
                }
                else if (ci.Name.StartsWith("ko-KR"))
                {
                    successfully = "드라이버가 성공적으로 추가되었습니다.";
                }
                else if (ci.Name.StartsWith("it-"))
                {
                    successfully = "Driver aggiunto.";
                }
                else
                {
                    // Catches every culture not listed above, for example "nl-NL", "pt-PT" or
                    // "zh-HK", and gives English.
                    successfully = "Driver(s) added successfully.";
                }

                // Returns the field just assigned; every branch of the chain writes it, so it
                // never carries a value from an earlier read.
                return successfully;
            }
        }

        /// <summary>
        /// Heading text for the completion step. The tests do not overlap, since no name can pass
        /// two of them, so their order never changes which branch is taken: "zh-CN" still reaches
        /// its own test after the Russian one.
        /// </summary>
        public string SetupcompletedString
        {
            get
            {
                // Read once into ci so every test in this chain compares the same Name.
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentUICulture;

                // Trace for "fr-CA": it fails en-US, zh-TW, de- and es-, then StartsWith("fr-")
                // succeeds and the French text is chosen.
                if (ci.Name.Equals("en-US"))
                {
                    Setupcompleted = "Setup completed";
                }
                else if (ci.Name.Equals("zh-TW"))
                {
                    Setupcompleted = "安裝到此完成";
                }
                else if (ci.Name.StartsWith("de-"))
                {
                    Setupcompleted = "Einrichtung abgeschlossen";
                }

                else if (ci.Name.StartsWith("es-"))
                {
                    Setupcompleted = "Configuración completada";
                }
                else if (ci.Name.StartsWith("fr-"))
                {
                    Setupcompleted = "Configuration terminée";
                }
                else if (ci.Name.StartsWith("ja-JP"))
                {
                    // A name longer than "ja-JP" but starting with it would also match here, since
                    // StartsWith checks only the beginning.
                    Setupcompleted = "セットアップが完了しました";
                }
                else if (ci.Name.StartsWith("pt-BR"))
                {
                    Setupcompleted = "Configuração concluída";
                }
                else if (ci.Name.StartsWith("ru-RU"))
                {
                    Setupcompleted = "Установка завершена";
                }
                else if (ci.Name.Equals("zh-CN"))
                {
                    // zh-CN is an exact match, so "zh-SG" gets English here even though it also
                    // uses Simplified Chinese script.
                    Setupcompleted = "安装完成";
                }
                else if (ci.Name.StartsWith("ko-KR"))
                {
                    Setupcompleted = "설치 완료";
                }
                else if (ci.Name.StartsWith("it-"))
                {
                    Setupcompleted = "Configurazione completata";
                }
                else
                {
                    Setupcompleted = "Setup completed";
                }

                return Setupcompleted;
            }
        }

        /// <summary>
        /// Label for the installation in progress. Spanish and Brazilian Portuguese share the same
        /// word, so both branches return equal text while staying separate tests.
        /// </summary>
        public string InstallingString
        {
            get
            {

                 
                // The culture is looked up again instead of reused from another property, so two
                // properties read around a culture change can return texts in different languages.
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentUICulture;

                if (ci.Name.Equals("en-US"))
                {
                    Installing = "Installing";
                }
                else if (ci.Name.Equals("zh-TW"))
                {
                    Installing = "安裝中";
                }
                else if (ci.Name.StartsWith("de-"))
                {
                    Installing = "Wird installiert";
                }
                else if (ci.Name.StartsWith("es-"))
                {
                    Installing = "Instalando";
                }
                else if (ci.Name.StartsWith("fr-"))
                {
                    // Covers "fr-FR", "fr-CA", "fr-BE" and any other French region.
                    Installing = "Installation";
                }
                else if (ci.Name.StartsWith("ja-JP"))
                {
                    Installing = "インストール中";
                }
                else if (ci.Name.StartsWith("pt-BR"))
                {
                    // Only Brazilian Portuguese is matched; "pt-PT" reaches the final else and
                    // gets English, while the Spanish test above accepts any region.
                    Installing = "Instalando";
                }
                else if (ci.Name.StartsWith("ru-RU"))
                {
                    Installing = "Установка";
                }
                else if (ci.Name.Equals("zh-CN"))
                {
                    Installing = "正在安装";
                }
                else if (ci.Name.StartsWith("ko-KR"))
                {
                    Installing = "설치 중";
                }
                else if (ci.Name.StartsWith("it-"))
                {
                    Installing = "Installazione";
                }
                else
                {
                    // English is also what "en-US" gets, so the en-US test and the fallback give
                    // equal results; the explicit test only skips the other comparisons.
                    Installing = "Installing";
                }

                return Installing;

            }

        }


        /// <summary>
        /// Wording of the refusal choice for the license agreement. Each language's text is the
        /// negated form of the matching acceptString sentence, so both properties need editing
        /// together to keep the pair consistent.
        /// </summary>
        public string donotacceptString

        {
            get
            {
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentUICulture;
                
                // Trace for "es-MX": en-US and zh-TW fail, de- fails, StartsWith("es-") succeeds
                // and the Spanish refusal is returned.
                if (ci.Name.Equals("en-US"))
                {
                    donotaccept = "I do not accept the terms in the license agreement";
                }
                else if (ci.Name.Equals("zh-TW"))
                {
                    donotaccept = "我不接受授權合約中的條款";
                }
                else if (ci.Name.StartsWith("de-"))
                {
                    donotaccept = "Ich stimme den Bedingungen in der Lizenzvereinbarung nicht zu";
                }
                else if (ci.Name.StartsWith("es-"))
                {
                    donotaccept = "No acepto los términos del acuerdo de licencia";
                }
                else if (ci.Name.StartsWith("fr-"))
                {
                    donotaccept = "Je n'accepte pas les termes du contrat de licence";
                }
                else if (ci.Name.StartsWith("ja-JP"))
                {
                    donotaccept = "ライセンス同意書の条件に同意しない";
                }
                else if (ci.Name.StartsWith("pt-BR"))
                {
                    donotaccept = "Eu não aceito os termos do contrato de licença";
                }
                else if (ci.Name.StartsWith("ru-RU"))
                {
                    // Only "ru-RU" and names starting with it match; "ru-UA" or "ru-KZ" get
                    // English.
                    donotaccept = "Я не принимаю условия лицензионного соглашения";
                }
                else if (ci.Name.Equals("zh-CN"))
                {
                    donotaccept = "我不接受许可协议中的条款";
                }
                else if (ci.Name.StartsWith("ko-KR"))
                {
                    donotaccept = "사용권 계약서의 내용을 수락하지 않습니다";
                }
                else if (ci.Name.StartsWith("it-"))
                {
                    donotaccept = "Non accetto i termini nel contratto di licenza";
                }
                else
                {
                    donotaccept = "I do not accept the terms in the license agreement";
                }

                return donotaccept;

            }
        }

        /// <summary>
        /// Wording of the acceptance choice, the positive counterpart of donotacceptString in every
        /// language.
        /// </summary>
        public string acceptString
        {
            get
            {
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentUICulture;

                if (ci.Name.Equals("en-US"))
                {
                    accept = "I accept the terms in the license agreement";
                }
                else if (ci.Name.Equals("zh-TW"))
                {
                    accept = "我接受授權合約中的條款";
                }
                else if (ci.Name.StartsWith("de-"))
                {
                    accept = "Ich akzeptiere die Bedingungen in der Lizenzvereinbarung";
                }
                else if (ci.Name.StartsWith("es-"))
                {
                    accept = "Acepto los términos del acuerdo de licencia";
                }
                else if (ci.Name.StartsWith("fr-"))
                {
                    accept = "J'accepte les termes du contrat de licence";
                }
                else if (ci.Name.StartsWith("ja-JP"))
                {
                    accept = "ライセンス同意書の条件に同意する";
                }
                else if (ci.Name.StartsWith("pt-BR"))
                {
                    accept = "Eu aceito os termos do contrato de licença";
                }
                else if (ci.Name.StartsWith("ru-RU"))
                {
                    accept = "Я принимаю условия лицензионного соглашения";
                }
                else if (ci.Name.Equals("zh-CN"))
                {
                    accept = "我接受许可协议中的条款";
                }
                else if (ci.Name.StartsWith("ko-KR"))
                {
                    // Korean is matched with the region, so the neutral "ko" culture falls to
                    // English.
                    accept = "사용권 계약서의 내용을 수락합니다";
                }
                else if (ci.Name.StartsWith("it-"))
                {
                    accept = "Accetto i termini nel contratto di licenza";
                }
                else
                {
                    accept = "I accept the terms in the license agreement";
                }

                return accept;

            }
        }

        /// <summary>
        /// Instruction asking the user to read the license agreement carefully; each text is one
        /// complete sentence with no placeholders, so it is used as returned.
        /// </summary>
        public string readLicenseAgreementString
        {
            get
            {
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentUICulture;

                if (ci.Name.Equals("en-US"))
                {
                    readLicenseAgreement = "Please read the following license agreement carefully.";
                }
                else if (ci.Name.Equals("zh-TW"))
                {
                    readLicenseAgreement = "請仔細閱讀下列授權合約。";
                }
                else if (ci.Name.StartsWith("de-"))
                {
                    readLicenseAgreement = "Lesen Sie den folgenden Lizenzvertrag bitte sorgfältig durch.";
                }
                else if (ci.Name.StartsWith("es-"))
                {
                    readLicenseAgreement = "Lea atentamente el siguiente acuerdo de licencia.";
                }
                else if (ci.Name.StartsWith("fr-"))
                {
                    readLicenseAgreement = "Veuillez lire attentivement le contrat de licence suivant.";
                }
                else if (ci.Name.StartsWith("ja-JP"))
                {
                    readLicenseAgreement = "次のライセンス同意書を最後までよくお読みください。";
                }
                else if (ci.Name.StartsWith("pt-BR"))
                {
                    readLicenseAgreement = "Leia o contrato de licença a seguir atentamente.";
                }
                else if (ci.Name.StartsWith("ru-RU"))
                {
                    readLicenseAgreement = "Внимательно прочтите следующее лицензионное соглашение.";
                }
                else if (ci.Name.Equals("zh-CN"))
                {
                    readLicenseAgreement = "请仔细阅读以下许可协议。";
                }
                else if (ci.Name.StartsWith("ko-KR"))
                {
                    readLicenseAgreement = "다음 사용권 계약서를 주의해서 읽으십시오.";
                }
                else if (ci.Name.StartsWith("it-"))
                {
                    // The "it-" prefix matches "it-IT" and "it-CH" alike.
                    readLicenseAgreement = "Leggere con attenzione il seguente contratto di licenza.";
                }
                else
                {
                    readLicenseAgreement = "Please read the following license agreement carefully.";
                }

                return readLicenseAgreement;

            }
        }

        /// <summary>
        /// Short title for the license step. The result for a given culture is fixed by the first
        /// test that passes, e.g. "ko-KR" passes only the Korean test and returns the Korean title.
        /// </summary>
        public string LicenseAgreementString
        {
            get
            {

                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentUICulture;

                if (ci.Name.Equals("en-US"))
                {
                    LicenseAgreement = "License Agreement";
                }
                else if (ci.Name.Equals("zh-TW"))
                {
                    LicenseAgreement = "授權合約";
                }
                else if (ci.Name.StartsWith("de-"))
                {
                    LicenseAgreement = "Lizenzvertrag";
                }
                else if (ci.Name.StartsWith("es-"))
                {
                    LicenseAgreement = "Acuerdo de licencia";
                }
                else if (ci.Name.StartsWith("fr-"))
                {
                    LicenseAgreement = "Contrat de licence";
                }
                else if (ci.Name.StartsWith("ja-JP"))
                {
                    LicenseAgreement = "ライセンス使用同意書";
                }
                else if (ci.Name.StartsWith("pt-BR"))
                {
                    LicenseAgreement = "Contrato de licença";
                }
                else if (ci.Name.StartsWith("ru-RU"))
                {
                    LicenseAgreement = "Лицензионное соглашение";
                }
                else if (ci.Name.Equals("zh-CN"))
                {
                    LicenseAgreement = "许可协议";
                }
                else if (ci.Name.StartsWith("ko-KR"))
                {
                    LicenseAgreement = "사용권 계약서";
                }

                else if (ci.Name.StartsWith("it-"))
                {
                    // Italian is tested last; being a plain prefix, it accepts every Italian
                    // region before the English fallback.
                    LicenseAgreement = "Contratto licenza";
                }
                else
                {
                    LicenseAgreement = "License Agreement";
                }

                return LicenseAgreement;


            }

        }

        /// <summary>
        /// Caption for the close action; every branch gives a single word, and no caption contains
        /// an ampersand, so none defines a keyboard accelerator.
        /// </summary>
        public string CloseString

        {

            get
            {
                // Trace for "pt-BR": the first six tests fail and the pt-BR prefix test succeeds,
                // giving the Portuguese caption; "pt-PT" would instead reach the else and get
                // "Close".
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentUICulture;

                if (ci.Name.Equals("en-US"))
                {
                    Close = "Close";
                }
                else if (ci.Name.Equals("zh-TW"))
                {
                    Close = "關閉";
                }
                else if (ci.Name.StartsWith("de-"))
                {
                    Close = "Schließen";
                }
                else if (ci.Name.StartsWith("es-"))
                {
                    Close = "Cerrar";
                }
                else if (ci.Name.StartsWith("fr-"))
                {
                    Close = "Fermer";
                }
                else if (ci.Name.StartsWith("ja-JP"))
                {
                    Close = "閉じる";
                }
                else if (ci.Name.StartsWith("pt-BR"))
                {
                    Close = "Fechar";
                }
                else if (ci.Name.StartsWith("ru-RU"))
                {
                    Close = "Закрыть";
                }
                else if (ci.Name.Equals("zh-CN"))
                {
                    Close = "关闭";
                }
                else if (ci.Name.StartsWith("ko-KR"))
                {
                    Close = "닫기";
                }

                else if (ci.Name.StartsWith("it-"))
                {
                    Close = "Chiudi";
                }
                else
                {
                    Close = "Close";
                }

                return Close;

            }

        }

        /// <summary>
        /// Caption for cancelling. Traditional and Simplified Chinese give the same characters
        /// here, but each still has its own exact-name test.
        /// </summary>
        public string CancelString
        {

            get
            {
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentUICulture;

                // Trace for "ru-RU": tests through pt-BR fail, StartsWith("ru-RU") succeeds, and
                // the Russian caption is returned; the zh-CN, ko-KR and it- tests are not
                // evaluated.
                if (ci.Name.Equals("en-US"))
                {
                    Cancel = "Cancel";
                }
                else if (ci.Name.Equals("zh-TW"))
                {
                    Cancel = "取消";
                }
                else if (ci.Name.StartsWith("de-"))
                {
                    Cancel = "Abbrechen";
                }
                else if (ci.Name.StartsWith("es-"))
                {
                    Cancel = "Cancelar";
                }
                else if (ci.Name.StartsWith("fr-"))
                {
                    Cancel = "Annuler";
                }
                else if (ci.Name.StartsWith("ja-JP"))
                {
                    Cancel = "キャンセル";
                }
                else if (ci.Name.StartsWith("pt-BR"))
                {
                    Cancel = "Cancelar";
                }
                else if (ci.Name.StartsWith("ru-RU"))
                {
                    Cancel = "Отмена";
                }
                else if (ci.Name.Equals("zh-CN"))
                {
                    Cancel = "取消";
                }
                else if (ci.Name.StartsWith("ko-KR"))
                {
                    Cancel = "취소";
                }

                else if (ci.Name.StartsWith("it-"))
                {
                    Cancel = "Annulla";
                }
                else
                {
                    Cancel = "Cancel";
                }

                return Cancel;

            }
        }

        /// <summary>
        /// ClickNextString quotes this caption in every language. Changing a caption here means
        /// changing the matching sentence there as well.
        /// </summary>
        public string NextString

        {

            // Trace for "de-CH": the two exact tests fail, StartsWith("de-") succeeds, and
            // "Weiter" is returned; a neutral "de" would return "Next".
            get
            {
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentUICulture;

                if (ci.Name.Equals("en-US"))
                {
                    Next = "Next";
                }
                else if (ci.Name.Equals("zh-TW"))
                {
                    Next = "下一步";
                }
                else if (ci.Name.StartsWith("de-"))
                {
                    Next = "Weiter";
                }
                else if (ci.Name.StartsWith("es-"))
                {
                    Next = "Siguiente";
                }
                else if (ci.Name.StartsWith("fr-"))
                {
                    Next = "Suivant";
                }
                else if (ci.Name.StartsWith("ja-JP"))
                {
                    Next = "次へ";
                }
                else if (ci.Name.StartsWith("pt-BR"))
                {
                    Next = "Avançar";
                }
                else if (ci.Name.StartsWith("ru-RU"))
                {
                    Next = "Далее";
                }
                else if (ci.Name.Equals("zh-CN"))
                {
                    Next = "下一步";
                }
                else if (ci.Name.StartsWith("ko-KR"))
                {
                    Next = "다음";
                }
                else if (ci.Name.StartsWith("it-"))
                {
                    Next = "Avanti";
                }
                else
                {
                    Next = "Next";
                }

                return Next;

            }

        }

        /// <summary>
        /// Caption for going back a step. As with Cancel, both Chinese variants return the same
        /// characters from separate tests.
        /// </summary>
        public string BackString

        {

            get
            {
                // Trace for "zh-CN": every test before the zh-CN one fails, including the zh-TW
                // exact match, and the Simplified Chinese caption is returned.
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentUICulture;

                if (ci.Name.Equals("en-US"))
                {
                    Back = "Back";
                }
                else if (ci.Name.Equals("zh-TW"))
                {
                    Back = "返回";
                }
                else if (ci.Name.StartsWith("de-"))
                {
                    Back = "Zurück";
                }
                else if (ci.Name.StartsWith("es-"))
                {
                    Back = "Atrás";
                }
                else if (ci.Name.StartsWith("fr-"))
                {
                    Back = "Retour";
                }
                else if (ci.Name.StartsWith("ja-JP"))
                {
                    Back = "戻る";
                }
                else if (ci.Name.StartsWith("pt-BR"))
                {
                    Back = "Voltar";
                }
                else if (ci.Name.StartsWith("ru-RU"))
                {
                    Back = "Назад";
                }
                else if (ci.Name.Equals("zh-CN"))
                {
                    Back = "返回";
                }
                else if (ci.Name.StartsWith("ko-KR"))
                {
                    Back = "뒤로";
                }
                else if (ci.Name.StartsWith("it-"))
                {
                    Back = "Indietro";
                }
                else
                {
                    Back = "Back";
                }

                return Back;

            }

        }

        /// <summary>
        /// The sentence names the Next button by its caption. The quoted word matches NextString
        /// for the same language in every branch, for example "次へ" in Japanese and "Weiter" in
        /// German.
        /// </summary>
        public string ClickNextString

        {

            // The sentences quote the Next caption in different ways: the Traditional Chinese and
            // Japanese texts set it off with corner brackets, Simplified Chinese with curved
            // quotes, and the European and Korean texts embed the bare word, so a caption change
            // may need edits inside these marks too.
            get
            {
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentUICulture;

                if (ci.Name.Equals("en-US"))
                {
                    ClickNext = "Click Next to continue.";
                }
                else if (ci.Name.Equals("zh-TW"))
                {
                    ClickNext = "按一下「下一步」繼續進行。";
                }
                else if (ci.Name.StartsWith("de-"))
                {
                    ClickNext = "Klicken Sie zum Fortfahren auf Weiter.";
                }
                else if (ci.Name.StartsWith("es-"))
                {
                    ClickNext = "Haga clic en Siguiente para continuar.";
                }
                else if (ci.Name.StartsWith("fr-"))
                {
                    ClickNext = "Cliquez sur Suivant pour continuer.";
                }
                else if (ci.Name.StartsWith("ja-JP"))
                {
                    ClickNext = "「次へ」をクリックして続行します。";
                }
                else if (ci.Name.StartsWith("pt-BR"))
                {
                    ClickNext = "Clique em Avançar para continuar.";
                }
                else if (ci.Name.StartsWith("ru-RU"))
                {
                    ClickNext = "Для продолжения нажмите Далее.";
                }
                else if (ci.Name.Equals("zh-CN"))
                {
                    // Simplified Chinese uses curved double quotes instead of the corner brackets
                    // in the zh-TW and ja-JP sentences.
                    ClickNext = "单击“下一步”继续。";
                }
                else if (ci.Name.StartsWith("ko-KR"))
                {
                    ClickNext = "계속하려면 다음을 클릭하십시오.";
                }
                else if (ci.Name.StartsWith("it-"))
                {
                    ClickNext = "Fare clic su Avanti per continuare.";
                }
                else
                {
                    ClickNext = "Click Next to continue.";
                }

                // The returned sentence is a separate literal from NextString; no code here builds
                // it from that caption, so the two agree only through the texts themselves.
                return ClickNext;
            }

        }

        /// <summary>
        /// Lead-in sentence announcing the supported drivers; every text ends with a colon,
        /// full-width in the Chinese and Japanese texts.
        /// </summary>
        public string supportDriverString

        {
            get
            {
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentUICulture;

                if (ci.Name.Equals("en-US"))
                {
                    supportDriver = "This package support the following driver(s):";
                }
                else if (ci.Name.Equals("zh-TW"))
                {
                    supportDriver = "此套件支援下列驅動程式：";
                }
                else if (ci.Name.StartsWith("de-"))
                {
                    supportDriver = "Dieses Paket unterstützt folgende(n) Treiber:";
                }
                else if (ci.Name.StartsWith("es-"))
                {
                    supportDriver = "Este paquete admite los siguientes controladores:";
                }
                else if (ci.Name.StartsWith("fr-"))
                {
                    supportDriver = "Ce paquet prend en charge les pilotes suivants\u00A0:";
                }
                else if (ci.Name.StartsWith("ja-JP"))
                {
                    supportDriver = "このパッケージは次のドライバに対応します：";
                }
                else if (ci.Name.StartsWith("pt-BR"))
                {
                    supportDriver = "Esse pacote suporta os seguintes drivers:";
                }
                else if (ci.Name.StartsWith("ru-RU"))
                {
                    supportDriver = "Этот пакет поддерживает следующий драйвер(-ы):";
                }
                else if (ci.Name.Equals("zh-CN"))
                {
                    supportDriver = "此安装包支持以下驱动程序：";
                }
                else if (ci.Name.StartsWith("ko-KR"))
                {
                    supportDriver = "이 패키지는 다음 드라이버를 지원합니다:";
                }
                else if (ci.Name.StartsWith("it-"))
                {
                    supportDriver = "Questo pacchetto supporta i seguenti driver:";
                }
                else
                {
                    supportDriver = "This package support the following driver(s):";
                }

                return supportDriver;

            }
        }

        /// <summary>
        /// Notice that the monitor drivers will be preloaded. Like the other getters it has no side
        /// effect besides overwriting its own field, so reading it changes nothing else.
        /// </summary>
        public string preloadedString

        {

            get
            {
                // Trace for "it-IT": all earlier tests fail, StartsWith("it-") succeeds, and the
                // Italian sentence is chosen.
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentUICulture;

                if (ci.Name.Equals("en-US"))
                {
                    preloaded = "The monitor driver(s) will be preloaded on the system.";
                }
                else if (ci.Name.Equals("zh-TW"))
                {
                    preloaded = "顯示器驅動程式將在系統上預先載入。";
                }
                else if (ci.Name.StartsWith("de-"))
                {
                    preloaded = "Der/Die Monitortreiber werden auf dem System vorinstalliert.";
                }
                else if (ci.Name.StartsWith("es-"))
                {
                    preloaded = "Los controladores del monitor estarán previamente cargados en el sistema.";
                }
                else if (ci.Name.StartsWith("fr-"))
                {
                    preloaded = "Le ou les pilotes du moniteur seront préchargés sur le système.";
                }
                else if (ci.Name.StartsWith("ja-JP"))
                {
                    preloaded = "モニタードライバがシステムにプリロードされます。";
                }
                else if (ci.Name.StartsWith("pt-BR"))
                {
                    preloaded = "Os drivers de monitor serão pré-carregados no sistema.";
                }
                else if (ci.Name.StartsWith("ru-RU"))
                {
                    preloaded = "Драйвер(-ы) монитора будет предварительно загружен в системе.";
                }
                else if (ci.Name.Equals("zh-CN"))
                {
                    preloaded = "显示器驱动程序将在系统中预加载。";
                }
                else if (ci.Name.StartsWith("ko-KR"))
                {
                    preloaded = "모니터 드라이버가 시스템에 미리 로드됩니다.";
                }
                else if (ci.Name.StartsWith("it-"))
                {
                    preloaded = "Il driver monitor sarà precaricato sul sistema.";
                }
                else
                {
                    preloaded = "The monitor driver(s) will be preloaded on the system.";
                }

                return preloaded;

            }

        }

        /// <summary>
        /// Title text of the setup. Every branch keeps the product word in Latin letters, so only
        /// the surrounding words change by culture.
        /// </summary>
        public string TorritixMonitorDriverSetupString
        {
            get
            {
                // Trace for "ja-JP": the first five tests fail, StartsWith("ja-JP") succeeds and
                // the Japanese title is returned without checking the remaining tests.
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentUICulture;

                if (ci.Name.Equals("en-US"))
                {
                    TorritixMonitorDriverSetup = "Torritix Monitor Driver Setup";
                }
                else if (ci.Name.Equals("zh-TW"))
                {
                    TorritixMonitorDriverSetup = "Torritix 顯示器驅動程式安裝程式";
                }
                else if (ci.Name.StartsWith("de-"))
                {
                    TorritixMonitorDriverSetup = "Torritix Monitor Treiber Einrichtung";
                }
                else if (ci.Name.StartsWith("es-"))
                {
                    TorritixMonitorDriverSetup = "Configuración de controladores de monitor Torritix";
                }
                else if (ci.Name.StartsWith("fr-"))
                {
                    TorritixMonitorDriverSetup = "Configuration du pilote de moniteur Torritix";
                }
                else if (ci.Name.StartsWith("ja-JP"))
                {
                    TorritixMonitorDriverSetup = "Torritix モニタードライバの設定";
                }
                else if (ci.Name.StartsWith("pt-BR"))
                {
                    TorritixMonitorDriverSetup = "Configuração do driver do monitor Torritix";
                }
                else if (ci.Name.StartsWith("ru-RU"))
                {
                    TorritixMonitorDriverSetup = "Установка драйвера монитора Torritix";
                }
                else if (ci.Name.Equals("zh-CN"))
                {
                    TorritixMonitorDriverSetup = "Torritix 显示器驱动程序安装";
                }
                else if (ci.Name.StartsWith("ko-KR"))
                {
                    TorritixMonitorDriverSetup = "Torritix 모니터 드라이버 설치";
                }
                else if (ci.Name.StartsWith("it-"))
                {
                    TorritixMonitorDriverSetup = "Configurazione driver monitor Torritix";
                }
                else
                {
                    TorritixMonitorDriverSetup = "Torritix Monitor Driver Setup";
                }

                return TorritixMonitorDriverSetup;

            }
        }

        /// <summary>
        /// Error text for when PnPutil.exe is missing. The executable's file name is kept verbatim
        /// in every branch; only the surrounding words are translated.
        /// </summary>
        public string PnPutilNotFoundString

        {

            get
            {
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentUICulture;

                // For an unlisted culture all eleven tests fail before the English fallback is
                // used.
                if (ci.Name.Equals("en-US"))
                {
                    PnPutilNotFound = "PnPutil.exe not found";
                }
                else if (ci.Name.Equals("zh-TW"))
                {
                    PnPutilNotFound = "沒有PnPutil.exe可執行";
                }
                else if (ci.Name.StartsWith("de-"))
                {
                    PnPutilNotFound = "PnPutil.exe nicht gefunden";
                }
                else if (ci.Name.StartsWith("es-"))
                {
                    PnPutilNotFound = "No se ha encontrado PnPutil.exe";
                }
                else if (ci.Name.StartsWith("fr-"))
                {
                    PnPutilNotFound = "PnPutil.exe non trouvé";
                }
                else if (ci.Name.StartsWith("ja-JP"))
                {
                    PnPutilNotFound = "PnPutil.exe が見つかりません";
                }
                else if (ci.Name.StartsWith("pt-BR"))
                {
                    PnPutilNotFound = "PnPutil.exe não encontrado";
                }
                else if (ci.Name.StartsWith("ru-RU"))
                {
                    PnPutilNotFound = "Файл PnPutil.exe не найден";
                }
                else if (ci.Name.Equals("zh-CN"))
                {
                    PnPutilNotFound = "未找到 PnPutil.exe";
                }
                else if (ci.Name.StartsWith("ko-KR"))
                {
                    PnPutilNotFound = "PnPutil.exe가 없습니다";
                }
                else if (ci.Name.StartsWith("it-"))
                {
                    PnPutilNotFound = "PnPutil.exe non trovato";
                }
                else
                {
                    PnPutilNotFound = "PnPutil.exe not found";
                }

                return PnPutilNotFound;

            }
        }

        /// <summary>
        /// Error text for when no device drivers are found. It uses the same tests as the other
        /// properties, so a culture absent from the chain, such as "zh-HK", gets English here as
        /// well.
        /// </summary>
        public string NotFoundString

        {

            get
            {
                // Trace for "ko-KR": ten tests are checked in order and the tenth,
                // StartsWith("ko-KR"), matches.
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentUICulture;

                if (ci.Name.Equals("en-US"))
                {
                    NotFound = "No device drivers were found";
                }
                else if (ci.Name.Equals("zh-TW"))
                {
                    NotFound = "沒有可安裝的驅動程式";
                }
                else if (ci.Name.StartsWith("de-"))
                {
                    NotFound = "Es wurden keine Treiber gefunden";
                }
                else if (ci.Name.StartsWith("es-"))
                {
                    NotFound = "No se ha encontrado ningún controlador del dispositivo";
                }
                else if (ci.Name.StartsWith("fr-"))
                {
                    NotFound = "Aucun pilote de périphérique n'a été trouvé";
                }
                else if (ci.Name.StartsWith("ja-JP"))
                {
                    NotFound = "デバイスドライバが見つかりません";
                }
                else if (ci.Name.StartsWith("pt-BR"))
                {
                    NotFound = "Nenhum driver de dispositivo encontrado";
                }
                else if (ci.Name.StartsWith("ru-RU"))
                {
                    NotFound = "Драйверы устройства не обнаружены";
                }
                else if (ci.Name.Equals("zh-CN"))
                {
                    NotFound = "未找到设备驱动程序";
                }
                else if (ci.Name.StartsWith("ko-KR"))
                {
                    NotFound = "발견된 장치 드라이버가 없습니다";
                }
                else if (ci.Name.StartsWith("it-"))
                {
                    NotFound = "Nessun driver dispositivo trovato";
                }
                else
                {
                    NotFound = "No device drivers were found";
                }

                return NotFound;

            }
        }

        /// <summary>
        /// Differs from the other properties: there is one en-US test, and both branches assign the
        /// same English sentence, so every culture, including those the other properties translate,
        /// gets English.
        /// </summary>
        public string EULANotFoundString

        {
            get
            {
                // Reads CurrentUICulture directly rather than into a local, but still on each get.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name.Equals("en-US"))
                {
                    // Chosen for "en-US" only; the text is identical to the else branch, so this
                    // test does not change the result.
                    EULANotFound = "No EULA was found";
                }
                else
                {
                    EULANotFound = "No EULA was found";
                }
                return EULANotFound;

            }
        }
    }
}
