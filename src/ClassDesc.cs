/*
 * Supplies a fixed set of thirteen classification categories, each pairing an integer Id with a
 * display label; only three also carry a short text key in IdDesc.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Model
{
    public class ClassDesc
    {
        public int Id { get; set; }

        public string Desc { get; set; }

        public string IdDesc { get; set; }
        
        /// <summary>
        /// Builds a new list on every call, with Ids 0 through 12 in ascending order, so each Id
        /// equals its position in the list. Entries without IdDesc leave it null. The finished list
        /// is handed back through Task.Run.
        /// </summary>
        public static async Task<IList<ClassDesc>> GetClassDescsAsync()
        {
            var classDescs = new List<ClassDesc>();
            classDescs.Add(new ClassDesc { Id = 0, Desc = "Авто" });
            classDescs.Add(new ClassDesc { Id = 1, Desc = "Экономика и бизнес" });
            classDescs.Add(new ClassDesc { Id = 2, Desc = "Шоу-бизнес и развлечения" });
            classDescs.Add(new ClassDesc { Id = 3, Desc = "Семья" });
            classDescs.Add(new ClassDesc { Id = 4, Desc = "Мода" });
            classDescs.Add(new ClassDesc { Id = 5, Desc = "Компьютерные игры" });
            classDescs.Add(new ClassDesc { Id = 6, Desc = "Здоровье и медицина" });
            classDescs.Add(new ClassDesc { Id = 7, Desc = "Политика", IdDesc = "politics" });
            classDescs.Add(new ClassDesc { Id = 8, Desc = "Недвижимость" });
            classDescs.Add(new ClassDesc { Id = 9, Desc = "Наука и технологи", IdDesc = "nauka" });
            classDescs.Add(new ClassDesc { Id = 10, Desc = "Спорт", IdDesc = "sport" });
            classDescs.Add(new ClassDesc { Id = 11, Desc = "Туризм, путешевствия" });
            classDescs.Add(new ClassDesc { Id = 12, Desc = "Кулинария" });
            return await Task.Run(() => classDescs);
        }
    }
}
