/*
 * Keeps the star ratings a user gives a health unit: one overall Rating in its own field and eight
 * aspect ratings kept in one dictionary. Each aspect property passes nothing explicitly, so
 * CallerMemberName supplies its own name as the key to GetRating and SetRating, and a new aspect
 * needs only one more property line. Every setter raises a change event only when the value
 * actually changes.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SyriTix
{
    public class AvaliarUnidadeSaudeController : Controller
    {
        private int _rating;

        public AvaliarUnidadeSaudeController(VContentPage owner, string nomeUnidade) : base(owner)
        {
            NomeUnidade = nomeUnidade;
        }

        /// <summary>
        /// Name of the unit being rated, shown as the page title.
        /// </summary>
        public string NomeUnidade { get; private set; }

        /// <summary>
        /// Stars given to each aspect of the unit, keyed by property name; an aspect not rated yet
        /// reads 0.
        /// </summary>
        readonly Dictionary<string, int> _ratings = new Dictionary<string, int>();

        /// <summary>
        /// The compiler fills nome with the calling property's name, e.g. "RatingEspera"; a key
        /// never stored yields 0.
        /// </summary>
        int GetRating([CallerMemberName] string nome = null)
        {
            return _ratings.TryGetValue(nome, out var rating) ? rating : 0;
        }

        /// <summary>
        /// Comparing through GetRating means setting 0 on an unrated aspect stores nothing and
        /// raises no event; otherwise the same name is used as key and event name, so bindings to
        /// that property refresh.
        /// </summary>
        void SetRating(int value, [CallerMemberName] string nome = null)
        {
            if (GetRating(nome) != value)
            {
                _ratings[nome] = value;
                FirePropertyChanged(nome);
            }
        }

        public int RatingRecepcao { get { return GetRating(); } set { SetRating(value); } }
        public int RatingEspera { get { return GetRating(); } set { SetRating(value); } }
        public int RatingConsultorio { get { return GetRating(); } set { SetRating(value); } }
        public int RatingMedicamento { get { return GetRating(); } set { SetRating(value); } }
        public int RatingRespeito { get { return GetRating(); } set { SetRating(value); } }
        public int RatingResolucao { get { return GetRating(); } set { SetRating(value); } }
        public int RatingLimpeza { get { return GetRating(); } set { SetRating(value); } }
        public int RatingLocomocao { get { return GetRating(); } set { SetRating(value); } }

        /// <summary>
        /// The overall rating lives in _rating, apart from the aspect dictionary.
        /// </summary>
        public int Rating
        {
            get
            {
                return _rating;
            }
            set
            {
                if (_rating != value)
                {
                    _rating = value;
                    FirePropertyChanged("Rating");
                }
            }
        }
    }
}
