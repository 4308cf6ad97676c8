namespace Welvitor.PdfCommon.Net.Api {
    // Represents an identification of a product/module.
    public class ModuleIdentification {
        /// <summary>
        /// Set once by the constructor and never changed, so a module's identification stays fixed
        /// for the instance's lifetime.
        /// </summary>
        private readonly string _identification;

        // Initialize the instance
        //
        // @param   identification  The identification of a product/module.
        protected ModuleIdentification(string identification) {
            // The value is stored as given, with no check, so a null here is what Identification
            // returns.
            _identification = identification;
        }

        // The identification string.
        public string Identification {
            get {
                return _identification;
            }
        }
    }
}
