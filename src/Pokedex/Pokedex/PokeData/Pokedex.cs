namespace PokeData {

    using System.Collections.Generic;

    /// <summary>
    /// Represents a Pokedex, a named set of entries.
    /// </summary>
    public class Pokedex {
        /// <summary>
        /// Gets or sets the name of the Pokedex.
        /// </summary>
        /// <value>
        /// The name of the Pokedex.
        /// </value>
        public string name { get; set; }

        /// <summary>
        /// Gets or sets the entries contained in this Pokedex.
        /// </summary>
        /// <value>
        /// The collection of entries contained in the Pokedex.
        /// </value>
        public List<Pokemon> entries { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Pokedex" /> class.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="entries">The entries.</param>
        public Pokedex(string name, List<Pokemon> entries) {
            this.name = name;
            // The caller's list is stored by reference, not copied, so later changes to it through
            // either side show up in both; a null list is accepted as is.
            this.entries = entries;
        }
    }
}
