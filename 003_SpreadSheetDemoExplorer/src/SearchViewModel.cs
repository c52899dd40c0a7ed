/*
 * Holds one shared flag for whether the search list is shown, and raises PropertyChanged with its
 * name only when the value actually changes.
 */
using System.ComponentModel;

namespace SpreadSheetDemoExplorer
{
	/// <summary>Whether the search list is shown; Frame hides it on each navigation.</summary>
	public class SearchViewModel : INotifyPropertyChanged
	{
		private static readonly SearchViewModel _instance = new SearchViewModel();
		private bool _showSearchList;

		public static SearchViewModel Instance
		{
			get { return _instance; }
		}

		public event PropertyChangedEventHandler PropertyChanged;

		public bool ShowSearchList
		{
			get { return _showSearchList; }
			set
			{
				if (_showSearchList == value) return;
				_showSearchList = value;
				if (PropertyChanged != null)
				{
					PropertyChanged(this, new PropertyChangedEventArgs("ShowSearchList"));
				}
			}
		}
	}
}
