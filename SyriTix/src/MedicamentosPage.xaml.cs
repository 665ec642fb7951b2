/*
 * Builds the medication page entirely in code as three tabs: availability search, prescriptions
 * and received medicines. Every binding is a property name resolved against the page's
 * BindingContext, so the view holds no data of its own. The constructor builds the view tree, tags
 * the two pickers and two lists that InitializeComponent assigned to fields, and only then creates
 * MedicamentosController with the logado flag. The Receitas and Recebidos tabs share helpers: a
 * year and month filter shown on Logado, a login notice shown on NotLogado, and per-row templates
 * for their lists.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyriTix
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MedicamentosPage : VContentPage
    {
        /// <summary>
        /// These fields are assigned inside InitializeComponent, the pickers through the out
        /// parameter of CriarFiltroPeriodo and the lists directly, and the constructor tags them
        /// afterwards.
        /// </summary>
        private VSmallPicker pickerPeriodo1;
        private ListView listView1;
        private VSmallPicker pickerPeriodo2;
        private ListView listView2;

        /// <summary>
        /// logado reaches only MedicamentosController; the view tree is built the same either way
        /// and shows the filter or the login notice through the Logado and NotLogado bindings.
        /// </summary>
        public MedicamentosPage(bool logado)
        {
            // This must run first, because it is what assigns pickerPeriodo1, listView1,
            // pickerPeriodo2 and listView2. The StyleId lines below would throw a
            // NullReferenceException if they came earlier.
            InitializeComponent();
            SetValue(NavigationPage.HasNavigationBarProperty, false);
            SetValue(TitleProperty, "Medicamentos");
            // Because this is bound by path, the back action comes from a GoBackCommand property
            // on whatever BindingContext the page has.
            this.SetBinding(GoBackCommandProperty, "GoBackCommand");
            pickerPeriodo1.StyleId = "pickerPeriodo1";
            listView1.StyleId = "listView1";

            pickerPeriodo2.StyleId = "pickerPeriodo2";
            listView2.StyleId = "listView2";
            IconImageSource = "medicamentos.png";
            AutomationId = "FarmaciaPopularPage";

            // The controller is created last, once every control and binding already exists.
            Controller = new MedicamentosController(this, logado);
        }

        private static T Recurso<T>(string chave)
        {
            // The cast fails if the application resources lack the key or hold a different type.
            // Application.Current.Resources must therefore be populated before this page is
            // constructed.
            return (T)Application.Current.Resources[chave];
        }

        /// <summary>
        /// The view tree is built in code instead of XAML, so every binding path here must match a
        /// property name on the BindingContext exactly.
        /// </summary>
        private void InitializeComponent()
        {
            ControlTemplate = Recurso<ControlTemplate>("ModalNoScrollingNoBackgroundPage");

            var tabNavigation = new TabNavigation();
            tabNavigation.SetBinding(TabNavigation.SelectedIndexProperty, "TabSelecionada");

            // Aba "Disponibilidade"
            var abaDisponibilidade = new StackLayout
            {
                Spacing = 0,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(0),
                Padding = new Thickness(5)
            };
            abaDisponibilidade.SetValue(TabNavigation.TitleProperty, "Disponibilidade");

            var gridPesquisa = new Grid();
            gridPesquisa.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            gridPesquisa.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            gridPesquisa.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            gridPesquisa.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var stackMedicamento = new StackLayout
            {
                Spacing = 0,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(stackMedicamento, 0);
            Grid.SetColumn(stackMedicamento, 0);

            var frameListaMedicamentos = new Frame
            {
                CornerRadius = 6,
                Padding = new Thickness(7)
            };
            frameListaMedicamentos.SetBinding(IsVisibleProperty, "ListViewMedicamentoIsVisible");

            var listaMedicamentos = new ListView
            {
                IsPullToRefreshEnabled = true,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                SeparatorVisibility = SeparatorVisibility.None,
                HasUnevenRows = true
            };
            listaMedicamentos.SetBinding(HeightRequestProperty, "HeightRequestListViewMedicamentos");
            listaMedicamentos.SetBinding(ListView.SelectedItemProperty, "MedicamentoTab");
            listaMedicamentos.SetBinding(IsVisibleProperty, "ListViewMedicamentoIsVisible");
            listaMedicamentos.SetBinding(ListView.ItemsSourceProperty, "Medicamentos");
            listaMedicamentos.ItemTemplate = CreateNomeTemplate();

            frameListaMedicamentos.Content = listaMedicamentos;
            stackMedicamento.Children.Add(frameListaMedicamentos);

            var frameEntryMedicamento = new Frame
            {
                Style = Recurso<Style>("AgrupaEntryClose")
            };
            var stackEntryMedicamento = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Style = Recurso<Style>("EspacoEntry"),
                Orientation = StackOrientation.Horizontal
            };

            var entryMedicamento = new VEntry
            {
                Placeholder = "Digite o Nome do Medicamento"
            };
            entryMedicamento.SetBinding(Entry.TextProperty, "EntryMedicamento");
            stackEntryMedicamento.Children.Add(entryMedicamento);

            var botaoLimparMedicamento = new VButton
            {
                BackgroundColor = Color.Transparent,
                Image = "ic_clear.png",
                WidthRequest = 26,
                HeightRequest = 26
            };
            botaoLimparMedicamento.SetBinding(Button.CommandProperty, "LimparMedicamentoCommand");
            stackEntryMedicamento.Children.Add(botaoLimparMedicamento);

            frameEntryMedicamento.Content = stackEntryMedicamento;
            stackMedicamento.Children.Add(frameEntryMedicamento);
            gridPesquisa.Children.Add(stackMedicamento);

            var frameEntryFarmacia = new Frame
            {
                Style = Recurso<Style>("AgrupaEntryClose")
            };
            Grid.SetRow(frameEntryFarmacia, 1);
            Grid.SetColumn(frameEntryFarmacia, 0);

            var stackEntryFarmacia = new StackLayout
            {
                Style = Recurso<Style>("EspacoEntry"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Horizontal
            };

            var entryFarmacia = new VEntry
            {
                Placeholder = "Pesquisar por Unidade ou Endereço"
            };
            entryFarmacia.SetBinding(EventBehavior.SearchedProperty, new Binding("SearchDisponibilidadeFarmaciaCommand", BindingMode.TwoWay));
            entryFarmacia.SetBinding(Entry.TextProperty, new Binding("DisponibilidadeFarmaciaSearch", BindingMode.TwoWay));
            stackEntryFarmacia.Children.Add(entryFarmacia);

            var botaoLimparFarmacia = new VButton
            {
                BackgroundColor = Color.Transparent,
                Image = "ic_clear.png",
                WidthRequest = 24,
                HeightRequest = 24
            };
            botaoLimparFarmacia.SetBinding(Button.CommandProperty, "LimparFarmaciaCommand");
            stackEntryFarmacia.Children.Add(botaoLimparFarmacia);

            frameEntryFarmacia.Content = stackEntryFarmacia;
            gridPesquisa.Children.Add(frameEntryFarmacia);

            var framePesquisar = new Frame
            {
                CornerRadius = 6,
                Padding = new Thickness(0),
                BackgroundColor = Color.FromHex("#ABC7DC")
            };
            Grid.SetRow(framePesquisar, 2);
            Grid.SetColumn(framePesquisar, 0);

            var stackPesquisar = new StackLayout
            {
                Style = Recurso<Style>("EspacoEntry"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            var botaoPesquisar = new VButton
            {
                BackgroundColor = Color.Transparent,
                Image = "ico_lupa.png",
                WidthRequest = 26,
                HeightRequest = 26,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            botaoPesquisar.SetBinding(Button.CommandProperty, "PesquisarCommand");
            stackPesquisar.Children.Add(botaoPesquisar);

            framePesquisar.Content = stackPesquisar;
            gridPesquisa.Children.Add(framePesquisar);
            abaDisponibilidade.Children.Add(gridPesquisa);

            var frameTituloUnidades = new Frame
            {
                Style = Recurso<Style>("SubTitulos"),
                Padding = new Thickness(4)
            };
            frameTituloUnidades.SetBinding(IsVisibleProperty, "ListaDeUnidadesIsVisible");

            var stackTituloUnidades = new StackLayout
            {
                BackgroundColor = Color.FromHex("#5A96D2"),
                Orientation = StackOrientation.Horizontal
            };

            var labelTituloUnidades = new Label
            {
                Text = "Lista de Unidades",
                Style = Recurso<Style>("TxtSubTitulos"),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            stackTituloUnidades.Children.Add(labelTituloUnidades);

            var botaoInformacao = new VButton
            {
                Image = "ico_info.png",
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.End,
                BackgroundColor = Color.Transparent,
                BorderWidth = 0,
                Margin = new Thickness(5, 0),
                HeightRequest = 30,
                WidthRequest = 15
            };
            botaoInformacao.SetBinding(Button.CommandProperty, "InformacaoCommand");
            stackTituloUnidades.Children.Add(botaoInformacao);

            frameTituloUnidades.Content = stackTituloUnidades;
            abaDisponibilidade.Children.Add(frameTituloUnidades);

            var labelNaoEncontrado = new Label
            {
                Text = "Medicamento não encontrado.",
                HorizontalOptions = LayoutOptions.Center,
                FontAttributes = FontAttributes.Bold,
                FontSize = 12,
                TextColor = Color.Black
            };
            labelNaoEncontrado.SetBinding(IsVisibleProperty, "EmptyList");
            abaDisponibilidade.Children.Add(labelNaoEncontrado);

            var carregandoDisponibilidade = new ActivityIndicator
            {
                IsRunning = true,
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(25)
            };
            carregandoDisponibilidade.SetBinding(IsVisibleProperty, "CarregandoDisponibilidadeEstoque");
            abaDisponibilidade.Children.Add(carregandoDisponibilidade);

            var listaDisponibilidade = new ListView
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                SeparatorVisibility = SeparatorVisibility.None,
                HasUnevenRows = true
            };
            listaDisponibilidade.SetBinding(EventBehavior.SelectCommandProperty, "DetalhesCommand");
            listaDisponibilidade.SetBinding(IsVisibleProperty, "NotCarregandoDisponibilidadeEstoque");
            listaDisponibilidade.SetBinding(ListView.ItemsSourceProperty, "DisponibilidadeEstoque");
            listaDisponibilidade.ItemTemplate = CreateFarmaciaTemplate();

            abaDisponibilidade.Children.Add(listaDisponibilidade);
            tabNavigation.Tabs.Add(abaDisponibilidade);

            // Aba "Receitas"
            var abaReceitas = new StackLayout
            {
                Spacing = 0,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(0),
                Padding = new Thickness(5)
            };
            abaReceitas.SetValue(TabNavigation.TitleProperty, "Receitas");

            abaReceitas.Children.Add(CriarFiltroPeriodo("AnoTabReceitas", "MesTabReceitas", out pickerPeriodo1));
            abaReceitas.Children.Add(CriarSeparador());
            abaReceitas.Children.Add(CriarAvisoLogin());

            var carregandoReceitas = new ActivityIndicator
            {
                IsRunning = true,
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(25)
            };
            carregandoReceitas.SetBinding(IsVisibleProperty, "CarregandoReceitasMedicamentos");
            abaReceitas.Children.Add(carregandoReceitas);

            listView1 = new ListView
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                SeparatorVisibility = SeparatorVisibility.None,
                HasUnevenRows = true
            };
            listView1.SetBinding(IsVisibleProperty, "NotCarregandoReceitasMedicamentos");
            listView1.SetBinding(EventBehavior.SelectCommandProperty, "DetalhesReceitaCommand");
            listView1.SetBinding(ListView.ItemsSourceProperty, "ReceitasMedicamentos");
            listView1.ItemTemplate = CreateReceitaTemplate();

            abaReceitas.Children.Add(listView1);
            tabNavigation.Tabs.Add(abaReceitas);

            // Aba "Recebidos"
            var abaRecebidos = new StackLayout
            {
                Spacing = 0,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(0),
                Padding = new Thickness(5)
            };
            abaRecebidos.SetValue(TabNavigation.TitleProperty, "Recebidos");

            abaRecebidos.Children.Add(CriarFiltroPeriodo("AnoTabMedicamentos", "MesTabMedicamentos", out pickerPeriodo2));
            abaRecebidos.Children.Add(CriarSeparador());
            abaRecebidos.Children.Add(CriarAvisoLogin());

            var carregandoRecebidos = new ActivityIndicator
            {
                IsRunning = true,
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(25)
            };
            carregandoRecebidos.SetBinding(IsVisibleProperty, "CarregandoMedicamentosRecebidos");
            abaRecebidos.Children.Add(carregandoRecebidos);

            listView2 = new ListView
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                SeparatorVisibility = SeparatorVisibility.None,
                HasUnevenRows = true
            };
            listView2.SetValue(EventBehavior.UnselectableProperty, true);
            listView2.AutomationId = "FarmaciaPopularListView";
            listView2.SetBinding(IsVisibleProperty, "NotCarregandoMedicamentosRecebidos");
            listView2.SetBinding(ListView.ItemsSourceProperty, "MedicamentosRecebidos");
            listView2.ItemTemplate = CreateRecebidoTemplate();

            abaRecebidos.Children.Add(listView2);
            tabNavigation.Tabs.Add(abaRecebidos);

            Content = tabNavigation;
        }

        private static Grid CriarFiltroPeriodo(string caminhoAno, string caminhoMes, out VSmallPicker pickerAno)
        {
            // The grid is a single row of two equal star columns, with the year on the left and
            // the month on the right.
            var grid = new Grid
            {
                BackgroundColor = Color.White,
                ColumnSpacing = 10,
                RowSpacing = 0,
                Padding = new Thickness(0)
            };
            // This shows only when Logado is true, while CriarAvisoLogin shows on NotLogado. The
            // view model has to keep the two opposite, or both blocks appear or neither does.
            grid.SetBinding(VisualElement.IsVisibleProperty, "Logado");
            // The Auto row takes the height of the taller of the two picker boxes.
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            // Only the year picker goes back through out, so the constructor can set its StyleId;
            // the month picker stays local and gets none.
            pickerAno = new VSmallPicker();
            pickerAno.SetBinding(Picker.SelectedItemProperty, caminhoAno);
            pickerAno.SetBinding(Picker.ItemsSourceProperty, "TodosAnos");
            // The margins mirror each other. The left box gets 10 on its outer left and the right
            // box gets 10 on its outer right, and ColumnSpacing adds 10 between them.
            grid.Children.Add(CriarCaixaPicker(pickerAno, new Thickness(10, 7, 0, 10), 0));

            var pickerMes = new VSmallPicker();
            pickerMes.SetBinding(Picker.SelectedItemProperty, caminhoMes);
            pickerMes.SetBinding(Picker.ItemsSourceProperty, "TodosMeses");
            grid.Children.Add(CriarCaixaPicker(pickerMes, new Thickness(0, 7, 10, 10), 1));

            return grid;
        }

        /// <summary>
        /// coluna must be 0 or 1 to match the two star columns defined in CriarFiltroPeriodo.
        /// </summary>
        private static Frame CriarCaixaPicker(VSmallPicker picker, Thickness margem, int coluna)
        {
            // Both boxes get the same grey rounded frame; margem only shifts a box inside its
            // column.
            var frame = new Frame
            {
                CornerRadius = 6,
                Padding = new Thickness(6),
                BackgroundColor = Color.FromHex("#E6E6E6"),
                Margin = margem
            };
            Grid.SetRow(frame, 0);
            // Only the column varies, because the grid has the single row 0.
            Grid.SetColumn(frame, coluna);

            var stackExterno = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = new Thickness(0)
            };

            // FillAndExpand makes this inner stack take all the width left beside the arrow, which
            // pushes the 15-wide arrow image to the right edge of the box.
            var stackPicker = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(0),
                Spacing = 0,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            // These lines change the caller's picker in place, so any alignment or text colour set
            // on it before this call is overwritten.
            picker.HorizontalOptions = LayoutOptions.Center;
            picker.TextColor = Color.FromHex("#828282");
            stackPicker.Children.Add(picker);
            stackExterno.Children.Add(stackPicker);

            var seta = new Image
            {
                Source = "ArrowUpDown.png",
                HorizontalOptions = LayoutOptions.End,
                WidthRequest = 15,
                HeightRequest = 15
            };
            stackExterno.Children.Add(seta);

            frame.Content = stackExterno;
            return frame;
        }

        /// <summary>
        /// Builds the received-medicine row: name and prescription, the dispensing date and
        /// quantity, the unit, and the next dispensing with the quantity still to receive.
        /// </summary>
        private static DataTemplate CreateRecebidoTemplate()
        {
            return new DataTemplate(() =>
            {
                var nome = new Label { FontAttributes = FontAttributes.Bold, FontSize = 12, TextColor = Color.FromHex("#0172BC") };
                nome.SetBinding(Label.TextProperty, "Nome");

                // Each CriarLinhaRecebido call pairs titles with paths. For example, "Retirado
                // em:", "DataDispensacao", "Qtd:", "Quantidade" gives four labels: bold "Retirado
                // em:", the bound date, bold "Qtd:" and the bound quantity.
                var dados = new StackLayout
                {
                    VerticalOptions = LayoutOptions.Center,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Spacing = 0,
                    Margin = 0,
                    Padding = 0,
                    Children =
                    {
                        nome,
                        CriarLinhaRecebido(11, Color.FromHex("#0172BC"), "Receita:", "CodigoReceita"),
                        CriarLinhaRecebido(9, Color.Black, "Retirado em:", "DataDispensacao", "Qtd:", "Quantidade"),
                        CriarLinhaRecebido(9, Color.Black, "Unidade:", "Unidade"),
                        CriarLinhaRecebido(9, Color.Black, "Próximo em:", "DataProximaDispensacao", "Qtd a Receber:", "SaldoRestanteMedicamento")
                    }
                };

                var linha = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 10,
                    Margin = new Thickness(10, 8, 10, 8),
                    Padding = 0,
                    Children = { new Image { Source = "medicamentos_bullet.png", HeightRequest = 45, WidthRequest = 45 }, dados }
                };

                // The outer stack uses Spacing 0, so the one-pixel grey layout sits directly under
                // the row and serves as its separator, since the list's own separators are turned
                // off.
                return new ViewCell
                {
                    View = new StackLayout
                    {
                        Spacing = 0,
                        Children = { linha, new StackLayout { HeightRequest = 1, BackgroundColor = Color.FromHex("#C8C7CC") } }
                    }
                };
            });
        }

        /// <summary>
        /// One line of bold titles, each followed by the value bound at the path after it.
        /// </summary>
        private static StackLayout CriarLinhaRecebido(double tamanho, Color cor, params string[] titulosECaminhos)
        {
            var linha = new StackLayout { Orientation = StackOrientation.Horizontal };
            // The loop steps by two, reading index i as a title and i + 1 as a binding path, so
            // the array needs an even length. An empty array yields an empty horizontal stack.
            for (int i = 0; i < titulosECaminhos.Length; i += 2)
            {
                linha.Children.Add(new Label { Text = titulosECaminhos[i], FontSize = tamanho, TextColor = cor, FontAttributes = FontAttributes.Bold });

                // The title and the value share size and colour, but only the title is bold and
                // only the value is bound.
                var valor = new Label { FontSize = tamanho, TextColor = cor };
                valor.SetBinding(Label.TextProperty, titulosECaminhos[i + 1]);
                linha.Children.Add(valor);
            }
            return linha;
        }

        private static StackLayout CriarSeparador()
        {
            // The separator is a one-pixel-high layout whose background colour forms the line.
            var separador = new StackLayout
            {
                BackgroundColor = Color.FromHex("#C8C7CC"),
                HeightRequest = 1
            };
            // This follows Logado like the filter, so the line disappears together with it when
            // the user is logged out.
            separador.SetBinding(VisualElement.IsVisibleProperty, "Logado");
            return separador;
        }

        /// <summary>
        /// Both the Receitas and Recebidos tabs call this method, so each tab gets its own instance
        /// of the notice.
        /// </summary>
        private static StackLayout CriarAvisoLogin()
        {
            var stackLogin = new StackLayout
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            stackLogin.SetBinding(VisualElement.IsVisibleProperty, "NotLogado");

            var imagemLogin = new Image
            {
                Margin = new Thickness(20, 30, 20, 10),
                Source = "login.png",
                WidthRequest = 200,
                HeightRequest = 200,
                HorizontalOptions = LayoutOptions.Center
            };
            stackLogin.Children.Add(imagemLogin);

            var labelLogin = new Label
            {
                Text = "Para acessar essa funcionalidade, por favor, autentique o seu login!",
                Margin = new Thickness(20, 0),
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                TextColor = Color.FromHex("#0454A6"),
                FontSize = 16,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            stackLogin.Children.Add(labelLogin);

            var botaoLogin = new VButton
            {
                Text = "Login",
                Style = Recurso<Style>("PrimaryButton"),
                Margin = new Thickness(20, 10)
            };
            // LoginCommand is resolved by name on the BindingContext, like every other command on
            // this page.
            botaoLogin.SetBinding(Button.CommandProperty, "LoginCommand");
            stackLogin.Children.Add(botaoLogin);

            return stackLogin;
        }
    }
}
