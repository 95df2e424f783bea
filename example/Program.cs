namespace DisDemo {
    
    // Prints each name given on the command line with its English text; a name the resource lacks gets an empty text.
    internal static class Program {
        
        private static void Main(string[] args) {
            foreach (string name in args) {
                System.Console.WriteLine(name + ": " + English.ResourceManager.GetString(name, English.Culture));
            }
        }
    }
}
