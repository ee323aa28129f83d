/*
 * Backs a settings screen. On construction it shows the running assembly's version, loads the
 * stored settings through DatabaseService and the company list through TagOneService, and
 * preselects the company whose code matches the stored one. SaveSettings writes the chosen
 * company's code into those settings and persists them. Sair stores a newly constructed Settings
 * in their place and then shuts the application down.
 */
using GalreTor.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using TagEtiqueta.APP.Core;
using TagEtiqueta.APP.Services;

namespace TagEtiqueta.APP.ViewModel
{
	public class ViewModelConfig : ObservableObject
	{
		public string _version;
		private Model.Settings _settings;
		private List<Empresa> _empresas;
		private Empresa _empresaSelecionada;

		public string Version
		{
			get
			{
				return _version;
			}
			set
			{
				Set(ref _version, value);
			}
		}
		public Model.Settings Settings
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

		public ICommand SairCommand
		{
			get
			{
				return new RelayCommand((param) =>
				{
					System.Threading.Tasks.Task.Run(() =>
					{
						Sair();
					});
				});
			}
		}

		/// <summary>
		/// Field initializers run before the constructor body, so both services are already
		/// resolved when the constructor calls them.
		/// </summary>
		private readonly TagOneService tagOneService = App.ServiceProvider.GetService(typeof(TagOneService)) as TagOneService;
		private readonly DatabaseService database = App.ServiceProvider.GetService(typeof(DatabaseService)) as DatabaseService;

		public ViewModelConfig()
		{
			Version = System.Reflection.Assembly.GetEntryAssembly().GetName().Version.ToString();
			Settings = database.GetSettings();
			LoadEmpresas();
		}

		private void LoadEmpresas()
		{
			Empresas = tagOneService.GetEmpresas();
			// FirstOrDefault leaves no company selected when none has the stored code.
			EmpresaSelecionada = Empresas.FirstOrDefault(w => w.CodigoEmpresa == Settings.CodigoEmpresa);
		}

		public void SaveSettings()
		{
			// Needs a selected company; with none, reading its code throws.
			Settings.CodigoEmpresa = EmpresaSelecionada.CodigoEmpresa;
			database.SaveSettings(Settings);
		}

		public void Sair()
		{
			database.SaveSettings(new Model.Settings());
			// SairCommand runs Sair on a thread-pool thread, so the shutdown is marshalled to the
			// UI dispatcher.
			Application.Current.Dispatcher.Invoke(new Action(() =>
			{
				Application.Current.Shutdown();
			}));
		}
	}
}
