/*
 * Authenticates against the token endpoint with the tenant, user name and password held in
 * Settings. On a 200 response it stores the returned token and name, asks TagOneService whether
 * the user may edit, and saves that result too. Failures are shown in an ErrorDialog on the UI
 * thread. IsLoged checks an authenticated endpoint with the stored token.
 */
using RestSharp;
using System;
using System.Net;
using System.Runtime.CompilerServices;
using System.Web.Helpers;
using System.Windows;
using TagEtiqueta.APP.Model;

namespace TagEtiqueta.APP.Services
{
    public class LoginService
    {
        private string url ;
        private DatabaseService databaseService;
        /// <summary>
        /// Resolved from the global service provider when the instance is created, not passed
        /// through the constructor.
        /// </summary>
        private readonly TagOneService tagOneService = App.ServiceProvider.GetService(typeof(TagOneService)) as TagOneService;

        public LoginService(DatabaseService databaseService)
        {
            url = App.TagOneUrl;
            this.databaseService = databaseService;
        }

        public bool Login(Settings settings)
        {
            settings.IsBusy = true;
            var client = new RestClient(url + "/api/token");
            client.Timeout = -1;
            var request = new RestRequest(Method.POST);
            request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
            request.AddHeader("tenant", settings.Tenant);
            request.AddParameter("UserName", settings.UserName);
            request.AddParameter("Password", settings.PassWord);
            request.AddParameter("grant_type", "password");
             
            try
            {
                IRestResponse response = client.Execute(request);
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    dynamic json = Json.Decode(response.Content);
                    settings.Token = json.access_token;
                    settings.FullName = json.NomePessoa;
                    settings.CodigoEmpresa = 1;
                    // Saved before PodeEditar because TagOneService adds the tenant and bearer
                    // token to every request from the stored settings, not from this object.
                    databaseService.SaveSettings(settings);

                    settings.PodeEditar = tagOneService.PodeEditar();
                    databaseService.SaveSettings(settings);

                    return true;
                }
                else
                {
                    dynamic json = Json.Decode(response.Content);

                    // Expects a JSON body with error and error_description fields, joined with a
                    // carriage return for the dialog.
                    showError($"{json.error}\r{json.error_description}");

                    return false;
                }
            }
            catch (Exception ex)
            {
                showError(ex.Message);
                return false;
            } 
        }

        private void showError(string msg)
        {
            // Invoke runs the action on the dispatcher's UI thread, so callers on other threads
            // can still show the dialog.
            Application.Current.Dispatcher.Invoke(new Action(() => {
                new ErrorDialog() { Error = msg }.ShowAsync();
            }));
        }

        public bool IsLoged(Settings settings)
        {
            var client = new RestClient(url + "/odata/Usuario/IsLogged");
            client.Timeout = -1;
            var request = new RestRequest(Method.GET);
            request.AddHeader("tenant", settings.Tenant);
            request.AddHeader("Authorization", "Bearer " + settings.Token);

            try
            {
                IRestResponse response = client.Execute(request);
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    return true;
                }
            }
            catch (Exception)
            {
                return false;                 
            }

            // Non-200 responses also end here as false.
            return false;
        }
    }
}
