namespace Example {

    using System;
    using System.Collections.Generic;
    using PokeData;

    /// <summary>
    /// Builds a small Pokedex and prints its name and entries.
    /// </summary>
    public class Program {
        public static void Main() {
            Pokedex kanto = new Pokedex("Kanto", new List<Pokemon> {
                new Pokemon("Bulbasaur", 1),
                new Pokemon("Charmander", 4),
                new Pokemon("Squirtle", 7)
            });
            Console.WriteLine(kanto.name);
            // Entries come back in the order the list gave them, so this prints Bulbasaur, then
            // Charmander, then Squirtle.
            foreach (Pokemon pokemon in kanto.entries) {
                // Each line reads like "1 - Bulbasaur".
                Console.WriteLine(pokemon.display);
            }
        }
    }
}
