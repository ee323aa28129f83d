/*
 * Checks and performs login through LoginService on thread-pool tasks and reports the outcome
 * through LoadCompleted. It passes the boolean result as the sender and null event args.
 * LoadCommand first replaces Settings with the stored ones before asking whether they are logged
 * in. LoginCommand logs in with the current Settings object.
 */
using GalreTor.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Windows.Input;
using TagEtiqueta.APP.Core;
using TagEtiqueta.APP.Model;
using TagEtiqueta.APP.Services;

namespace TagEtiqueta.APP.ViewModel
{
	public class ViewModelLogin : ObservableObject
	{
		/// <summary>
		/// Raised on the worker thread, so handlers that touch UI must marshal to the dispatcher.
		/// </summary>
		public event EventHandler LoadCompleted;

		private readonly LoginService tagOneService = App.ServiceProvider.GetService(typeof(LoginService)) as LoginService;
		private readonly DatabaseService database = App.ServiceProvider.GetService(typeof(DatabaseService)) as DatabaseService;

		private Settings _settings;
		private List<Empresa> _empresas;
		private Empresa _empresaSelecionada;

		public Settings Settings
		{
			get
			{
				return _settings;
			}
			set
			{
				Set(ref _settings, value);
			}
		}
		public List<Empresa> Empresas
		{
			get
			{
				return _empresas;
			}
			set
			{
				Set(ref _empresas, value);
			}
		}
		public Empresa EmpresaSelecionada
		{
			get
			{
				return _empresaSelecionada;
			}
			set
			{
				Set(ref _empresaSelecionada, value);
			}
		}

		public ViewModelLogin()
		{
			Settings = new Settings();
		}

		public ICommand LoadCommand
		{
			get
			{
				return new RelayCommand((param) =>
				{
					System.Threading.Tasks.Task.Run(() =>
					{
						IsLoged();
					});
				});
			}
		}

		public ICommand LoginCommand
		{
			get
			{
				return new RelayCommand((param) =>
				{
					System.Threading.Tasks.Task.Run(() =>
					{
						Login();
					});
				});
			}
		}

		public void SaveSettings()
		{
			// Needs a selected company, otherwise reading its code throws.
			Settings.CodigoEmpresa = EmpresaSelecionada.CodigoEmpresa;
			database.SaveSettings(Settings);
		}

		private void IsLoged()
		{
			IsBusy = true;

			Settings = database.GetSettings();
			bool isLoged = tagOneService.IsLoged(Settings);

			IsBusy = false;
			this.LoadCompleted?.Invoke(isLoged, null);
		}

		private void Login()
		{
			IsBusy = true;
			bool isLoged = tagOneService.Login(Settings);
			// Here the event fires before IsBusy is cleared, whereas IsLoged clears it first.
			this.LoadCompleted?.Invoke(isLoged, null);
			IsBusy = false;
		}
	}
}
