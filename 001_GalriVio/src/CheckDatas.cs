/*
 * Validates user-entered form values without touching any shared state, so the methods can be
 * called independently and in any order. Each method returns an empty string when the value passes
 * and a Turkish error message when it fails, so callers treat any non-empty result as a rejection.
 * CheckPasaportNo and CheckSicilNo accept every input.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Net.Mail;

namespace GalriVio
{
    public class CheckDatas
    {
        public string CheckPasaportNo(string PasaportNo)
        {
            return "";
        }
        public string CheckSicilNo(string SicilNo)
        {
            return "";
        }
        public string CheckTCKimlikNo(string TC)
        {
            // Accepts either the last 4 digits or the full 11 digits. An 11-digit value still fits
            // in a long, whose limit is 19 digits, so TryParse does not overflow here. No sign or
            // white space is allowed, only digits.
            if (TC.Length != 4 && TC.Length != 11)
            {
                return "TC Kimlik Numaranızın sadece son 4 hanesini girmeniz yeterlidir.";
            }

            long TcKimlikNo = 0;
            if (long.TryParse(TC, NumberStyles.None, CultureInfo.InvariantCulture, out TcKimlikNo) == false)
            {
                return "TC Kimlik Numaranızın son 4 hanesi sadece sayı olmalıdır.";
            }

            return "";
        }      
        public string CheckCellNumber(string Cell)
        {
            if (Cell.Length != 10)
            {
                return "Telefon Numarası 10 haneli olmalıdır.";
            }

            // A leading zero yields "0", which is still non-empty and so counts as a failure.
            // Length is checked first, so "0532123456" (ten characters) reaches this check and
            // returns "0".
            if (Cell[0].Equals('0'))
            {
                return "0";
            }

            // The space check runs after the length check, so "532 123 45" passes the length test
            // and fails here.
            if (Cell.Contains(" "))
            {
                return "Telefon Numarası Boşluk Bulunduramaz.";
            }


            return "";
        }
        public string CheckPassword(string Pass)
        {
            if (string.IsNullOrEmpty(Pass))
            {
                return "Şifre Alanı Boş kalamaz.";
            }

            return "";
        }
        public string CheckRegisterNameAndSurname(string Name)
        {
            string[] SayilarIncheckdatasi = new string[]
            {
                "0", "1", "2", "3", "4", "5", "6", "7", "8", "9"
            };
            // Tests each ASCII digit in turn and stops at the first match, so "Ali2" is rejected
            // when "2" is tried. An empty name contains no digit and passes.
            for (int i = 0; i < SayilarIncheckdatasi.Length; i++)
            {
                if (Name.Contains(SayilarIncheckdatasi[i]))
                {
                    return "Ad ve Soyad Sayı Bulunduramaz";
                }
            }
            return "";
        }

        public string CheckRegisterEmail(string EmailString)
        {
            try
            {
                // The MailAddress constructor throws on malformed text, and the catch below turns
                // that exception into the same message as a failed check.
                MailAddress m = new MailAddress(EmailString);
                String[] EmailEndingExtensionList = new string[]
        {
            ".com",".net",".gov",".org",".uk",".tr",".co",".fr",".de",".it",".ru", ".be", ".ar", ".edu", ".mx", ".br"
        };
                if (m.Address == EmailString)
                {

                    for (int i = 0; i < EmailEndingExtensionList.Length; i++)
                    {
                        if (EmailString.EndsWith(EmailEndingExtensionList[i]) == true)
                        {
                            return "";
                        }
                    }
                }
                return "Email Geçersiz";
            }
            catch
            {
                return "Email Geçersiz";

            }
        }
        public string CheckRegisterPassword(string PassString)
        {
            // Spaces are checked before length, so " ab" reports the invalid-character message
            // rather than the length message.
            if (PassString.Contains(" "))
            {
                return "Parolada Geçersiz Karakter Bulunmaktadır.";
            }
            if (PassString.Length < 6)
            {
                return "Parola En Az 6 Haneli Olmalıdır.";
            }
            return "";
        }

        public string CheckIfRegisterPasswordsMatch(string Pass, string PassAgain)
        {
            // String.Equals compares ordinally, so "Abc123" and "abc123" do not match.
            if (Pass.Equals(PassAgain) == false)
            {
                return "Parolalar Eşleşmedi";
            }

            return "";
        }
    }
}
