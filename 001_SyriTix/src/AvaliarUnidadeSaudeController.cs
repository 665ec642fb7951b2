namespace SyriTix
{
    /// <summary>
    /// Holds the star rating chosen for a health unit.
    /// </summary>
    public class AvaliarUnidadeSaudeController : Controller
    {
        private int _rating;

        public AvaliarUnidadeSaudeController(VContentPage owner) : base(owner)
        { }

        public int Rating
        {
            get
            {
                return _rating;
            }
            set
            {
                // Raises the change event only on a real change, avoiding binding loops.
                if (_rating != value)
                {
                    _rating = value;
                    FirePropertyChanged("Rating");
                }
            }
        }
    }
}
