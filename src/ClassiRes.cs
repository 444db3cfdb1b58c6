/*
 * Holds one label, a list of per-class scores, and one further text value.
 */
using System.Collections.Generic;

namespace Model
{
    public class ClassiRes
    {
        public string Desc { get; set; }

        public IList<ClassifyReadModel> Classi { get; set; }

        public string Consp { get; set; }
    }
}
