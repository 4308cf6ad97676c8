/*
 * Prints the Creator module's identification with its assembly's version, then this example's own
 * identification. It then prints one line for each of five Creator enums, listing every member
 * with its number.
 */
using System;
using System.Linq;
using Welvitor.PdfCommon.Net.Api.Creator;
using Welvitor.PdfCommon.Net.Enums.Creator;
using Welvitor.PdfCommon.Net.Enums.Creator.Preprocessing;

namespace Creator {
    // A caller of the library: prints the modules' identifications and the enums' numbers.
    public static class Program {
        public static void Main() {
            Console.WriteLine("Creator module: " + new CreatorIdentification().Identification
                + ", version " + typeof(CreatorIdentification).Assembly.GetName().Version);
            Console.WriteLine("Own module: " + new ExampleIdentification().Identification);
            Type[] enums = { typeof(CreationResult), typeof(OpenPageMode), typeof(PDFTargetFolderType),
                typeof(SheetsLayout), typeof(SaveAsType) };
            foreach (Type type in enums) {
                // ToString on each boxed value gives the member's name, and Convert.ToInt32 reads
                // its underlying number.
                var members = Enum.GetValues(type).Cast<Enum>().Select(v => v + " = " + Convert.ToInt32(v));
                Console.WriteLine(type.Name + ": " + string.Join(", ", members));
            }
        }
    }
}
