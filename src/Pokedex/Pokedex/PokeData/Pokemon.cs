namespace PokeData {

    /// <summary>
    /// Represents a Pokemon Species.
    /// </summary>
    public class Pokemon {
        /// <summary>
        /// Gets or sets the name of the Pokemon.
        /// </summary>
        /// <value>
        /// The name of the Pokemon.
        /// </value>
        public string name { get; set; }

        /// <summary>
        /// Gets or sets the number of the Pokemon.
        /// </summary>
        /// <value>
        /// The number of the Pokemon.
        /// </value>
        public int number { get; set; }

        /// <summary>
        /// Gets the display.
        /// </summary>
        /// <value>
        /// The value of name, prepended with the number of the pokemon, separated by a dash.
        /// </value>
        public string display {
            get {
                // Built fresh on every read, so it follows later changes to name or number. There
                // is no padding: number 7 and name "Abc" give "7 - Abc". A null name gives "7 - ".
                return this.number + " - " + this.name;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Pokemon" /> class.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="number">The number.</param>
        public Pokemon(string name, int number) {
            // Neither value is checked here, so a null name or a zero or negative number is kept.
            this.name = name;
            this.number = number;
        }
    }
}
