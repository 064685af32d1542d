/*
 * A WPF user control shows one file's name and a transfer percentage, and replaces the percentage
 * with an open button once it reaches 100. Clicking that button raises a bubbling routed event
 * whose arguments carry the stored file ID and the displayed name, so an ancestor can handle it.
 */
namespace NorteVo
{
	public partial class NetdiskFileItem : System.Windows.Controls.UserControl
	{
		/// <summary>
		/// Lets ordinary += and -= subscribe through AddHandler and RemoveHandler on this element.
		/// </summary>
		public event System.Windows.RoutedEventHandler NetdiskFileItem_Clicked
		{
			add
			{
				this.AddHandler(NetdiskFileItem.NetdiskFileItemClickedEvent, value);
			}
			remove
			{
				this.RemoveHandler(NetdiskFileItem.NetdiskFileItemClickedEvent, value);
			}
		}
		public NetdiskFileItem()
		{
			this.InitializeComponent();
		}
		public string FileName
		{
			get
			{
				return this.txtFileName.Text;
			}
			set
			{
				this.txtFileName.Text = value;
				// The tooltip repeats the name so a truncated name can still be read in full.
				this.txtFileName.ToolTip = value;
			}
		}
		public string FileID
		{
			set
			{
				this.mFileID = value;
			}
		}
		public int TransforProgress
		{
			set
			{
				this.txtProgress.Text = System.Convert.ToString(value) + "%";
				// Only exactly 100 swaps the views, and nothing here swaps them back.
				if (value == 100)
				{
					this.txtProgress.Visibility = System.Windows.Visibility.Hidden;
					this.btnOpen.Visibility = System.Windows.Visibility.Visible;
				}
			}
		}
		private void btnOpen_Click(object sender, System.Windows.RoutedEventArgs e)
		{
			NetdiskFileItemClickedEventArgs netdiskFileItemClickedEventArgs = new NetdiskFileItemClickedEventArgs(NetdiskFileItem.NetdiskFileItemClickedEvent, this);
			netdiskFileItemClickedEventArgs.FileID = this.mFileID;
			netdiskFileItemClickedEventArgs.FileName = this.txtFileName.Text;
			base.RaiseEvent(netdiskFileItemClickedEventArgs);
		}

		/// <summary>
		/// Bubble routing lets any container handle clicks from items inside it.
		/// </summary>
		public static readonly System.Windows.RoutedEvent NetdiskFileItemClickedEvent = System.Windows.EventManager.RegisterRoutedEvent("NetdiskFileItemClicked", System.Windows.RoutingStrategy.Bubble, typeof(System.EventHandler<NetdiskFileItemClickedEventArgs>), typeof(NetdiskFileItem));

		private string mFileID;
	}

	public class NetdiskFileItemClickedEventArgs : System.Windows.RoutedEventArgs
	{
		public string FileID;
		public string FileName;

		public NetdiskFileItemClickedEventArgs(System.Windows.RoutedEvent routedEvent, object source)
			: base(routedEvent, source)
		{
		}
	}
}
