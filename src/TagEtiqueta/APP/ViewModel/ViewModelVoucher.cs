/*
 * Searches vouchers by code and grouping value and lists the results in Itens, alongside the
 * stored label layouts. The constructor loads layouts and then settings. LoadCommand runs
 * LoadVoucher on a thread-pool task, which raises both busy flags, calls TagOneService and refills
 * Itens on the dispatcher. It then raises change notifications for the computed isEnabled and
 * isEnabledEdit.
 */
using GalreTor.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;
using TagEtiqueta.APP.Core;
using TagEtiqueta.APP.Model;
using TagEtiqueta.APP.Services;
using TagEtiqueta.RaldeMex;

namespace TagEtiqueta.APP.ViewModel
{
	public class ViewModelVoucher : ObservableObject
	{
		private readonly Settings settings;

		public string _codigoVoucher;
		public string _agrupador;
		private List<EtiquetaLayout> _etiquetaLayouts;

		public AsyncObservableCollection<ViewVoucher> Itens { get; set; }

		public bool isEnabled
		{
			get { return Itens.Count > 0; }
		}
		public bool isEnabledEdit
		{
			// Uses the settings read once in the constructor, so later edits to PodeEditar are not
			// seen by this instance.
			get { return Itens.Count > 0 && settings.PodeEditar; }
		}

		public string CodigoVoucher
		{
			get
			{
				return _codigoVoucher;
			}
			set
			{
				Set(ref _codigoVoucher, value);
			}
		}
		public string Agrupador
		{
			get
			{
				return _agrupador;
			}
			set
			{
				Set(ref _agrupador, value);
			}
		}
		public List<EtiquetaLayout> EtiquetaLayouts
		{
			get
			{
				return _etiquetaLayouts;
			}
			set
			{
				Set(ref _etiquetaLayouts, value);
			}
		}

		public ICommand LoadCommand
		{
			get
			{
				return new RelayCommand((param) =>
				{
					System.Threading.Tasks.Task.Run(() =>
					{
						LoadVoucher();
					});
				});
			}
		}

		private readonly TagOneService tagOneService = App.ServiceProvider.GetService(typeof(TagOneService)) as TagOneService;
		private readonly DatabaseService database = App.ServiceProvider.GetService(typeof(DatabaseService)) as DatabaseService;

		public ViewModelVoucher()
		{
			this.Itens = new AsyncObservableCollection<ViewVoucher>();
			App.AppState.IsBusy = true;
			LoadLayouts();
			App.AppState.IsBusy = false;
			this.settings = database.GetSettings();
		}

		private void LoadVoucher()
		{
			IsBusy = App.AppState.IsBusy = true;

			// Blank fields become null, so an empty CodigoVoucher with Agrupador "A1" calls
			// BuscaVouchers(null, "A1").
			string codigoVoucher = string.IsNullOrEmpty(CodigoVoucher) ? null : CodigoVoucher;
			string agrupador = string.IsNullOrEmpty(Agrupador) ? null : Agrupador;

			var Vouchers = tagOneService.BuscaVouchers(codigoVoucher, agrupador);
			// A null result keeps the previous rows.
			if (Vouchers != null)
			{
				Application.Current.Dispatcher.Invoke(new Action(() =>
				{
					Itens.Clear();
					foreach (var dataDB in Vouchers)
					{
						Itens.Add(dataDB);
					}
				}));
			}
			IsBusy = App.AppState.IsBusy = false;

			RaisePropertyChanged("isEnabled");
			RaisePropertyChanged("isEnabledEdit");
		}

		private void LoadLayouts()
		{
			// Requests the report list with argument 3, where ViewModelEtiqueta passes 1.
			EtiquetaLayouts = tagOneService.ListReports(3);
		}

		/// <summary>
		/// Re-queries after saving so EtiquetaLayouts reflects the stored list; UpdateLayout does
		/// the same after updating.
		/// </summary>
		public void SaveLayout(EtiquetaLayout layout)
		{
			tagOneService.SaveReport(layout);
			LoadLayouts();
		}

		public void UpdateLayout(EtiquetaLayout layout)
		{
			tagOneService.UpdateReport(layout);
			LoadLayouts();
		}
	}
}
