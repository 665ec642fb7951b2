/*
 * Holds one service record for display in Xamarin.Forms, deriving a stacked date label and a
 * status color from stored values on every read. Only IsAvaliarVisible raises PropertyChanged, so
 * bound views refresh for that property alone.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using SyriTix.Server;

using Xamarin.Forms;


namespace SyriTix
{
	public class BusinessAtendimento : INotifyPropertyChanged
	{
		public FormattedString DataFormatada
		{
			get
			{
				// Without a date the label is null rather than an empty formatted string.
				if (!Data.HasValue)
				{
					return null;
				}

				var retorno = new FormattedString();

				// For day 5 this gives "05" followed by a line break, placed above the month and
				// year spans.
				retorno.Spans.Add(new Span { FontSize = 26, Text = Data.Value.Day.ToString("D2") + "\n", FontAttributes = FontAttributes.Bold });
				// Substring(0, 3) throws if the month text is shorter than three characters.
				retorno.Spans.Add(new Span { FontSize = 16, Text = Data.Value.Month.GetMes().ToUpperInvariant().Substring(0, 3) + "\n", FontAttributes = FontAttributes.Bold });
				retorno.Spans.Add(new Span { FontSize = 14, Text = Data.Value.Year.ToString(), FontAttributes = FontAttributes.Bold });

				return retorno;
			}
		}

		public DateTime? Data { get; set; }

		public string Descricao { get; set; }

		public string Local { get; set; }

		public string Situacao { get; set; }

		public int Codigo { get; set; }

		public Color CorSituacao
		{
			get
			{
				return (Situacao.GetSituacaoSolicitacao().GetColor());
			}
		}

		public string Especialidade { get; set; }

		public string DemandaAberta { get; set; }

		private bool _IsAvaliarVisible;
		public bool IsAvaliarVisible
		{
			get { return _IsAvaliarVisible; }
			set
			{
				// Raising the event only on a real change avoids needless view refreshes.
				if (_IsAvaliarVisible != value)
				{
					_IsAvaliarVisible = value;
					PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsAvaliarVisible"));
				}
			}
		}

		public EnumSituacaoAtendimentoAppMobile EnumSituacao { get; set; }

		public EnumClassificacaoAtendimentoCidadaoAppMobile? Avaliacao { get; set; }

		/// <summary>
		/// Event for property changed
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
	}
}
