/*
 * Builds the login page's whole view tree in code: a loading overlay, a title bar, and login,
 * registration and personal-info panels stacked inside WholeLoginPageStack. Small static helpers
 * create the repeated pieces, such as entry-plus-tick rows, separators and button captions.
 */
using Xamarin.Forms;

namespace GalriVio.Views
{
    public partial class Login : ContentPage
    {
        /// <summary>
        /// Only the title bar and login panel start visible; the overlay and both registration
        /// panels start hidden. Text and selection handlers are attached as each control is
        /// created.
        /// </summary>
        private void InitializeComponent()
        {
            var navyColor = Color.FromRgb(77, 96, 123);
            var orangeColor = Color.FromRgb(245, 138, 31);
            var lightGrayColor = Color.FromRgb(248, 248, 248);

            BackgroundColor = navyColor;
            Title = "Giriş";

            #region ActivityPart

            LoadingIndicator = new ActivityIndicator
            {
                Color = navyColor,
                IsEnabled = true,
                IsRunning = true
            };

            ActivityStack = new StackLayout
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.White,
                IsVisible = false,
                IsEnabled = false,
                Children =
                {
                    new StackLayout
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                        Children =
                        {
                            LoadingIndicator,
                            new Label
                            {
                                HorizontalTextAlignment = TextAlignment.Center,
                                Text = "Toplantı Listeleri Saniyeler Sonra Karşınızda...",
                                FontSize = 14,
                                TextColor = Color.Black,
                                Opacity = 0.6
                            },
                            new Label
                            {
                                HorizontalTextAlignment = TextAlignment.Center,
                                Text = "Lütfen Bekleyiniz...",
                                FontSize = 14,
                                TextColor = Color.Black,
                                Opacity = 0.6
                            }
                        }
                    }
                }
            };

            #endregion

            #region NavBarPart

            LoginNavBarLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center,
                Text = "Giriş",
                FontSize = 20,
                TextColor = Color.White
            };

            LoginNavBar = new StackLayout
            {
                BackgroundColor = Color.Transparent,
                VerticalOptions = LayoutOptions.Start,
                Children =
                {
                    new StackLayout
                    {
                        Padding = new Thickness(20),
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        Children = { LoginNavBarLabel }
                    }
                }
            };

            #endregion

            #region LoginPart

            LoginEmailEntry = new CustomEntry
            {
                Keyboard = Keyboard.Email,
                Placeholder = "Email",
                TextColor = Color.Black,
                FontSize = 14
            };
            LoginEmailEntry.TextChanged += OnLoginEmailCompleted;

            EmailPassSeparatorLine = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Fill,
                HeightRequest = 1,
                BackgroundColor = Color.Black,
                Opacity = 0.5
            };

            LoginPasswordEntry = new CustomEntry
            {
                IsPassword = true,
                Placeholder = "Şifre",
                TextColor = Color.Black,
                FontSize = 14
            };
            LoginPasswordEntry.TextChanged += OnLoginPasswordCompleted;

            ForgotPasswordLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.End,
                HorizontalOptions = LayoutOptions.End,
                Text = "Şifremi Unuttum",
                FontSize = 14,
                TextColor = Color.Black,
                Opacity = 0.4
            };

            LoginInfoLabel = new Label
            {
                Text = "",
                TextColor = Color.FromRgb(245, 31, 31),
                FontSize = 12
            };

            LoginInfoStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Children =
                {
                    new StackLayout
                    {
                        Padding = new Thickness(15),
                        Children = { LoginInfoLabel }
                    }
                }
            };

            UpperButtonLabel = CreateButtonLabel("Giriş Yap");

            UpperButtonStack = new StackLayout
            {
                BackgroundColor = orangeColor,
                Padding = new Thickness(0, 15, 0, 15),
                Children = { UpperButtonLabel }
            };

            LowerButtonLabel = CreateButtonLabel("Üye Olmak İstiyorum");

            LowerButtonStack = new StackLayout
            {
                BackgroundColor = navyColor,
                Padding = new Thickness(0, 15, 0, 15),
                Children = { LowerButtonLabel }
            };

            DisplayAllScientific = new StackLayout
            {
                VerticalOptions = LayoutOptions.EndAndExpand,
                Children =
                {
                    new StackLayout
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        Padding = new Thickness(20),
                        Children =
                        {
                            new Label
                            {
                                Text = "",
                                TextColor = Color.Black,
                                Opacity = 0.4,
                                HorizontalTextAlignment = TextAlignment.Center,
                                VerticalTextAlignment = TextAlignment.Center
                            }
                        }
                    }
                }
            };

            LoginMainStack = new StackLayout
            {
                BackgroundColor = lightGrayColor,
                Spacing = 0,
                VerticalOptions = LayoutOptions.FillAndExpand,
                IsVisible = true,
                Children =
                {
                    new StackLayout
                    {
                        Padding = new Thickness(20),
                        Children = { LoginEmailEntry, EmailPassSeparatorLine, LoginPasswordEntry, ForgotPasswordLabel }
                    },
                    LoginInfoStack,
                    new StackLayout
                    {
                        Padding = new Thickness(15, 0, 15, 0),
                        Children = { UpperButtonStack }
                    },
                    new StackLayout { HeightRequest = 15 },
                    new StackLayout
                    {
                        Children =
                        {
                            new StackLayout
                            {
                                Padding = new Thickness(15, 0, 15, 0),
                                Children = { LowerButtonStack }
                            }
                        }
                    },
                    DisplayAllScientific
                }
            };

            #endregion

            #region RegisterPart

            RegisterEmailEntry = CreateRegisterEntry("Emailinizi Giriniz");
            RegisterEmailEntry.Keyboard = Keyboard.Email;
            RegisterEmailEntry.TextChanged += OnRegisterEmailCompleted;
            RegisterEmailTick = CreateTickImage();

            RegisterPassEntry = CreateRegisterEntry("Şifre Oluşturunuz");
            RegisterPassEntry.IsPassword = true;
            RegisterPassEntry.TextChanged += OnRegisterPasswordCompleted;
            RegisterPassTick = CreateTickImage();

            RegisterPassAgainEntry = CreateRegisterEntry("Şifrenizi Tekrar Giriniz");
            RegisterPassAgainEntry.IsPassword = true;
            RegisterPassAgainEntry.TextChanged += OnRegisterPasswordAgainCompleted;
            RegisterPassAgainTick = CreateTickImage();

            RegisterRequiredErrorInfo = new Label
            {
                Text = "Geçersiz Email",
                TextColor = Color.Red,
                FontSize = 14,
                HorizontalOptions = LayoutOptions.Center,
                IsVisible = false
            };

            RegButtonLabel = CreateButtonLabel("Üyeliğimi Oluştur");

            RegUpperButtonStack = new StackLayout
            {
                BackgroundColor = orangeColor,
                Children =
                {
                    new StackLayout
                    {
                        Padding = new Thickness(0, 15, 0, 15),
                        Children = { RegButtonLabel }
                    }
                }
            };

            AlreadyRegisteredButtonLabel = CreateButtonLabel("Zaten Üyeyim");

            AlreadyRegisteredButtonStack = new StackLayout
            {
                BackgroundColor = navyColor,
                Children =
                {
                    new StackLayout
                    {
                        Padding = new Thickness(0, 15, 0, 15),
                        Children = { AlreadyRegisteredButtonLabel }
                    }
                }
            };

            RegisterMainStack = new StackLayout
            {
                BackgroundColor = lightGrayColor,
                Spacing = 0,
                VerticalOptions = LayoutOptions.FillAndExpand,
                IsVisible = false,
                Children =
                {
                    new StackLayout
                    {
                        Padding = new Thickness(20, 20, 20, 0),
                        Spacing = 0,
                        Children =
                        {
                            new StackLayout
                            {
                                Children =
                                {
                                    new StackLayout
                                    {
                                        BackgroundColor = Color.White,
                                        Spacing = 0,
                                        Children =
                                        {
                                            CreateEntryRow(RegisterEmailEntry, RegisterEmailTick),
                                            CreateSeparatorLine(),
                                            CreateEntryRow(RegisterPassEntry, RegisterPassTick),
                                            CreateSeparatorLine(),
                                            CreateEntryRow(RegisterPassAgainEntry, RegisterPassAgainTick)
                                        }
                                    }
                                }
                            },
                            new StackLayout
                            {
                                Padding = new Thickness(5),
                                Children = { RegisterRequiredErrorInfo }
                            }
                        }
                    },
                    new StackLayout
                    {
                        Padding = new Thickness(20, 0, 20, 0),
                        Children = { RegUpperButtonStack }
                    },
                    new StackLayout
                    {
                        Padding = new Thickness(20, 10, 20, 0),
                        Children = { AlreadyRegisteredButtonStack }
                    }
                }
            };

            #endregion

            #region PersonalInfoPart

            RegisterNameEntry = CreateRegisterEntry("Adınızı Giriniz");
            RegisterNameEntry.TextChanged += OnNameRegisterCompleted;
            RegisterNameTick = CreateTickImage();

            RegisterSurnameEntry = CreateRegisterEntry("Soyadınızı Giriniz");
            RegisterSurnameEntry.TextChanged += OnSurnameRegisterCompleted;
            RegisterSurnameTick = CreateTickImage();

            RegisterDatePicker = new CustomDatePicker
            {
                TextColor = Color.Black,
                Opacity = 0.4
            };
            RegisterDatePicker.DateSelected += OnBirthDateSelected;
            RegisterDatePickerTick = CreateTickImage();

            RegisterMobileCellEntry = CreateRegisterEntry("Cep Telefonu Numaranızı Giriniz");
            RegisterMobileCellEntry.Keyboard = Keyboard.Telephone;
            RegisterMobileCellEntry.TextChanged += OnCepTelRegisterCompleted;
            RegisterMobileCellTick = CreateTickImage();

            RegisterBusinessCellEntry = CreateRegisterEntry("İş Telefonu Numaranızı Giriniz");
            RegisterBusinessCellEntry.Keyboard = Keyboard.Telephone;
            RegisterBusinessCellEntry.TextChanged += OnIsTelRegisterCompleted;
            RegisterBusinessCellTick = CreateTickImage();

            UnvanPicker = new CustomPicker { Title = "Ünvan Seçiniz" };
            UnvanPicker.SelectedIndexChanged += OnUnvanSelected;

            MeslekTipiPicker = new CustomPicker { Title = "Meslek Tipi Seçiniz" };
            MeslekTipiPicker.SelectedIndexChanged += OnMeslekTipiSelected;

            UzmanlıkPicker = new CustomPicker { Title = "Uzmanlık Alanı Seçiniz" };
            UzmanlıkPicker.SelectedIndexChanged += OnUzmanlikSelected;

            YandalPicker = new CustomPicker { Title = "Yandal Seçiniz" };
            YandalPicker.SelectedIndexChanged += OnYandalSelected;

            RegisterTCNoEntry = CreateRegisterEntry("TC Kimlik No Giriniz");
            RegisterTCNoEntry.Keyboard = Keyboard.Numeric;
            RegisterTCNoEntry.TextChanged += OnTCNoRegisterCompleted;
            RegisterTCNoTick = CreateTickImage();

            RegisterSicilNoEntry = CreateRegisterEntry("Sicil No Giriniz");
            RegisterSicilNoEntry.TextChanged += OnSicilNoRegisterCompleted;
            RegisterSicilNoTick = CreateTickImage();

            RegisterUyrukEntry = CreateRegisterEntry("Uyruk Giriniz");
            RegisterUyrukEntry.TextChanged += OnUyrukRegisterCompleted;
            RegisterUyrukTick = CreateTickImage();

            RegisterPasaportEntry = CreateRegisterEntry("Pasaport No Giriniz");
            RegisterPasaportEntry.Keyboard = Keyboard.Default;
            RegisterPasaportEntry.TextChanged += OnPasaportRegisterCompleted;
            RegisterPasaportTick = CreateTickImage();

            PersonalInfoFillPartsStack = new StackLayout
            {
                BackgroundColor = Color.White,
                Scale = 1,
                Children =
                {
                    new ScrollView
                    {
                        Content = new StackLayout
                        {
                            Spacing = 0,
                            Children =
                            {
                                CreateEntryRow(RegisterNameEntry, RegisterNameTick),
                                CreateSeparatorLine(),
                                CreateEntryRow(RegisterSurnameEntry, RegisterSurnameTick),
                                CreateSeparatorLine(),
                                new StackLayout
                                {
                                    Orientation = StackOrientation.Horizontal,
                                    Padding = new Thickness(5),
                                    Children =
                                    {
                                        new Label
                                        {
                                            Text = "Doğum Tarihinizi Seçiniz : ",
                                            VerticalTextAlignment = TextAlignment.Center,
                                            FontSize = 14,
                                            TextColor = Color.Black,
                                            Opacity = 0.4
                                        },
                                        RegisterDatePicker,
                                        RegisterDatePickerTick
                                    }
                                },
                                CreateSeparatorLine(),
                                CreateEntryRow(RegisterMobileCellEntry, RegisterMobileCellTick),
                                CreateSeparatorLine(),
                                CreateEntryRow(RegisterBusinessCellEntry, RegisterBusinessCellTick),
                                CreateSeparatorLine(),
                                UnvanPicker,
                                CreateSeparatorLine(),
                                MeslekTipiPicker,
                                CreateSeparatorLine(),
                                UzmanlıkPicker,
                                CreateSeparatorLine(),
                                YandalPicker,
                                CreateSeparatorLine(),
                                CreateEntryRow(RegisterTCNoEntry, RegisterTCNoTick),
                                CreateSeparatorLine(),
                                CreateEntryRow(RegisterSicilNoEntry, RegisterSicilNoTick),
                                CreateSeparatorLine(),
                                CreateEntryRow(RegisterUyrukEntry, RegisterUyrukTick),
                                CreateSeparatorLine(),
                                CreateEntryRow(RegisterPasaportEntry, RegisterPasaportTick)
                            }
                        }
                    }
                }
            };

            PersonalErrorInfoLabel = new Label
            {
                Text = "Geçersiz Email",
                TextColor = Color.Red,
                FontSize = 14,
                HorizontalOptions = LayoutOptions.Center,
                IsVisible = false
            };

            PersonalButtonLabel = CreateButtonLabel("Bilgilerimi Kaydet");

            PersonalUpperButtonStack = new StackLayout
            {
                BackgroundColor = orangeColor,
                Children =
                {
                    new StackLayout
                    {
                        Padding = new Thickness(0, 15, 0, 15),
                        Children = { PersonalButtonLabel }
                    }
                }
            };

            SkipPersonalPartStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Children =
                {
                    new StackLayout
                    {
                        Padding = new Thickness(20),
                        Children =
                        {
                            new Label
                            {
                                Text = "Şimdilik bu alanları doldurmak istemiyorum.",
                                TextColor = Color.Black,
                                Opacity = 0.4,
                                FontSize = 14
                            }
                        }
                    }
                }
            };

            RegisterPersonalInfoGeneralStack = new StackLayout
            {
                BackgroundColor = lightGrayColor,
                Spacing = 0,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                IsVisible = false,
                Children =
                {
                    new StackLayout
                    {
                        Padding = new Thickness(20),
                        Spacing = 0,
                        Children =
                        {
                            new StackLayout { Children = { PersonalInfoFillPartsStack } },
                            new StackLayout
                            {
                                Padding = new Thickness(5),
                                Children = { PersonalErrorInfoLabel }
                            },
                            new StackLayout
                            {
                                Padding = new Thickness(0, 20, 0, 0),
                                Children = { PersonalUpperButtonStack }
                            },
                            SkipPersonalPartStack
                        }
                    }
                }
            };

            #endregion

            WholeLoginPageStack = new StackLayout
            {
                Spacing = 0,
                IsVisible = true,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Children = { LoginNavBar, LoginMainStack, RegisterMainStack, RegisterPersonalInfoGeneralStack }
            };

            Content = new StackLayout
            {
                Spacing = 0,
                Children = { ActivityStack, WholeLoginPageStack }
            };
        }

        /// <summary>
        /// Draws a 1-unit-high line at opacity 0.1, fainter than the 0.5 email/password separator.
        /// </summary>
        private static StackLayout CreateSeparatorLine()
        {
            return new StackLayout
            {
                HorizontalOptions = LayoutOptions.Fill,
                HeightRequest = 1,
                BackgroundColor = Color.Black,
                Opacity = 0.1
            };
        }

        /// <summary>
        /// Each tick starts hidden, showing a 20x20 RedCross.png.
        /// </summary>
        private static Image CreateTickImage()
        {
            return new Image
            {
                HorizontalOptions = LayoutOptions.End,
                Source = "RedCross.png",
                WidthRequest = 20,
                HeightRequest = 20,
                IsVisible = false
            };
        }

        private static CustomEntry CreateRegisterEntry(string placeholder)
        {
            return new CustomEntry
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Placeholder = placeholder,
                TextColor = Color.Black,
                FontSize = 14
            };
        }

        /// <summary>
        /// The entry's FillAndExpand setting pushes the tick to the row's right edge.
        /// </summary>
        private static StackLayout CreateEntryRow(View entry, View tick)
        {
            return new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(5),
                Children = { entry, tick }
            };
        }

        /// <summary>
        /// Makes a white, centred caption for a coloured StackLayout that serves as a button.
        /// </summary>
        private static Label CreateButtonLabel(string text)
        {
            return new Label
            {
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                Text = text,
                TextColor = Color.White,
                FontSize = 16
            };
        }
    }
}
