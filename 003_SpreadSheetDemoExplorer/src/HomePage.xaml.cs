/*
 * Shows localized welcome text over the shared MainViewModel and lays out the favorite controls as
 * tiles in rows, with blank and gray placeholder cells scattered among them. The rows are rebuilt
 * whenever the panel gets a nonzero size. A tile click navigates to its Link.
 */
namespace SpreadSheetDemoExplorer
{
	using System;
	using System.Linq;
	using System.Windows;
	using System.Windows.Controls;
	using C1.Silverlight;
	using System.Windows.Browser;

	public partial class HomePage : Page
	{
		public HomePage()
		{
			InitializeComponent();
			InitialUI();
			this.DataContext = MainViewModel.Instance;
		}
		private void InitialUI()
		{
			welcome.Text = Properties.Resources.welcome;
			welcomeTextBlock.Text = Properties.Resources.welcomeSection;
			whatsNew.Text = Properties.Resources.whatsNew;
			favorites.Text = Properties.Resources.favorites;
			realseDate.Text = Properties.Resources.realseDate;
			exploreButton.Content = Properties.Resources.exploreButton;
		}

		protected override void OnNavigatedTo(System.Windows.Navigation.NavigationEventArgs e)
		{
		}

		private void favoritesPanel_SizeChanged(object sender, SizeChangedEventArgs e)
		{
			if (e.NewSize.Width > 0 && e.NewSize.Height > 0)
			{
				// Deferred through the dispatcher so the rebuild reads the panel's settled
				// ActualWidth; zero sizes are skipped.
				this.Dispatcher.BeginInvoke(() => { InitializeFavorites(); });
			}
		}

		private void InitializeFavorites()
		{
			var list = MainViewModel.Instance.Controls.Where(c => c.IsFavorite);
			var enumerator = list.GetEnumerator();

			//size columns
			var panelWidth = favoritesPanel.ActualWidth;
			// Width 500 with ItemWidth 120 gives 4 columns; a panel narrower than one item still
			// gets 1.
			int columns = Math.Max(1, (int)Math.Floor(panelWidth / favoritesPanel.ItemWidth));

			//clear panel
			favoritesPanel.Children.Clear();

			//columns variation
			Random random = new Random(2);
			Random random2 = new Random(1);
			int lastIndex = 0;
			int lastIndex2 = 0;
			bool completed = false;

			// The blank index comes from Next(max), so 0..max-1; with 3 columns max becomes 7, and
			// draws of 3 or more place no blank, so blanks appear in fewer rows.
			int max = columns - 1;
			if (columns == 3)
				max = 7;

			int rows = 0;
			while (!completed)
			{
				if (completed)
					break;

				int randomIndex = (rows == 0 || columns <= 2) ? -1 : random.Next(max);
				// Bumping a repeat keeps the same kind of placeholder out of one column in
				// consecutive rows; the first row and layouts of 2 or fewer columns get no blank.
				if (randomIndex == lastIndex) randomIndex++;
				int randomIndex2 = (columns <= 2) ? -1 : random2.Next(max + 1);
				if (randomIndex2 == lastIndex2) randomIndex2++;

				for (int i = 0; i < columns; i++)
				{
					if (!completed && randomIndex == i)
					{
						favoritesPanel.Children.Add(new System.Windows.Shapes.Rectangle());
					}
					else if (!completed && randomIndex2 == i)
					{
						System.Windows.Shapes.Rectangle rect = new System.Windows.Shapes.Rectangle();
						try
						{
							rect.Fill = Application.Current.Resources["IconGrayBackground"] as System.Windows.Media.Brush;
							rect.Height = rect.Width = 76;
							rect.VerticalAlignment = System.Windows.VerticalAlignment.Top;
							rect.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
						}
						catch { }
						favoritesPanel.Children.Add(rect);
					}
					else
					{
						// Once the favorites run out, every remaining cell of the row gets an
						// empty rectangle, so each row holds exactly columns children.
						completed = !enumerator.MoveNext();
						if (completed)
						{
							favoritesPanel.Children.Add(new System.Windows.Shapes.Rectangle());
						}
						else
						{
							ControlDescription description = enumerator.Current;
							var tile = new TileControl()
							{
								Tag = description,
								IconTemplate = description.Icon,
								Title = description.Name,
								Margin = new Thickness(0)
							};
							tile.Click += new EventHandler(tile_Click);
							favoritesPanel.Children.Add(tile);
						}
					}
				}

				if (randomIndex >= 0) lastIndex = randomIndex;
				if (randomIndex2 >= 0) lastIndex2 = randomIndex2;
				rows++;
			}

			//remove extra row
			bool remove = favoritesPanel.Children.Count > columns;
			for (int x = (favoritesPanel.Children.Count - 1); x >= (favoritesPanel.Children.Count - columns); x--)
			{
				if (favoritesPanel.Children[x] is TileControl)
				{
					remove = false;
					break;
				}
			}

			if (remove)
			{
				int max2 = favoritesPanel.Children.Count;
				for (int x = max2 - 1; x >= (max2 - columns); x--)
				{
					favoritesPanel.Children.RemoveAt(x);
				}
			}
		}

		private void tile_Click(object sender, EventArgs e)
		{
			var tileControl = sender as TileControl;
			var control = tileControl.Tag as ControlDescription;

			// Going through the Frame lets its transition animations and error box apply.
			Frame frame = VTreeHelper.GetParentOfType(this, typeof(Frame)) as Frame;
			if (frame != null)
			{
				frame.Navigate(control.Link, frame.NavigationFrame.CurrentSource);
			}
			else
			{
				if (control != null)
					NavigationService.Navigate(control.Link);
			}
		}

		private void c1Button_Click(object sender, RoutedEventArgs e)
		{
			Uri Url = new Uri(Properties.Resources.HomePageUrl);
			HtmlPage.Window.Navigate(Url, "_new");
		}
	}
}
