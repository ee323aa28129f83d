/*
 * Keeps one Settings record in a LiteDB file inside the app folder. Reads return the first stored
 * record. The first save inserts the record with a new Guid, and later saves overwrite that same
 * record by reusing its Id.
 */
using LiteDB;
using System.Linq;
using TagEtiqueta.APP.Model;

namespace TagEtiqueta.APP.Services
{
    public class DatabaseService
    {
        LiteDatabase db;
        private ConfigService configService;
        ILiteCollection<Settings> SettingsCollection;

        public DatabaseService(ConfigService configService)
        {            
            this.configService = configService;
           
            db = new LiteDatabase(this.configService.GetAppPath("data.db"));

            SettingsCollection = db.GetCollection<Settings>(nameof(Settings));
        }

        public Settings GetSettings()
        {
            return SettingsCollection.FindAll().FirstOrDefault();
        }

        public void SaveSettings(Settings settings)
        {
            var rs = GetSettings();
            if (rs == null)
            {
                settings.Id = System.Guid.NewGuid();
                SettingsCollection.Insert(settings);
            }
            else
            {
                // Copying the stored Id onto the incoming object makes Update replace the existing
                // record instead of adding a second one.
                settings.Id = rs.Id;
                SettingsCollection.Update(settings);
            }
        }
    }
}
