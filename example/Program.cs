/*
 * Walks the models through one classification: prints each catalogue category, scores a sample
 * sentence with a fixed cosine per category, picks the highest score, saves the text, category
 * name and summary in a record marked successful, and prints a read model copied from an identity
 * user.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Domain;
using Model;

namespace Example
{
    class Program
    {
        static async Task Main()
        {
            var classDescs = await ClassDesc.GetClassDescsAsync();
            foreach (var classDesc in classDescs)
            {
                Console.WriteLine($"{classDesc.Id}: {classDesc.Desc} {classDesc.IdDesc}");
            }

            var text = "The team won the cup final after extra time.";
            // One fixed score per category, read by its Id below, so every Id must lie in 0–12;
            // 0.87 at index 10 makes Id 10 the best match.
            var cosines = new[] { 0.12, 0.20, 0.31, 0.05, 0.07, 0.18, 0.09, 0.11, 0.03, 0.14, 0.87, 0.22, 0.02 };
            var classiRes = new ClassiRes
            {
                Desc = text,
                Classi = classDescs.Select(c => new ClassifyReadModel(c.Id, cosines[c.Id])).ToList(),
                Consp = "A cup final won in extra time."
            };
            var best = classiRes.Classi.OrderByDescending(c => c.Cosine).First();
            // A match exists because each ClassIndex was built from a catalogue Id.
            var bestDesc = classDescs.First(c => c.Id == best.ClassIndex);
            Console.WriteLine($"Best: {bestDesc.Desc} ({best.Cosine}); summary: {classiRes.Consp}");

            var record = new ReadDataSpeachToS { Text = text, Classi = bestDesc.Desc, Summary = classiRes.Consp };
            record.Status = Status.Successful;
            Console.WriteLine($"Record {record.Id}: {record.Status}, {record.Classi}, {record.Summary}");

            var user = new UserReadModel(new AppUser { DisplayName = "Anna", UserName = "anna", Email = "anna@example.com" });
            Console.WriteLine($"User: {user.DisplayName} ({user.UserName}, {user.Email})");
        }
    }
}
