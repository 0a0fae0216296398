/*
 * Lets the operator pick a user from the list the web service returns and asks that service to
 * prepare the selected user's archive for batch upload. On load the combo box is bound to the Name
 * and UID columns of GetAllUsers, and the button sends the selected UID to
 * GetArchiveForBatchUpload.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using MultiUpload.ServiceReference1;

namespace MultiUpload.UserControls
{
    public class User
    {
        public String UID { get; set; }
        public String Username { get; set; }
    }
    public partial class ElasticUpload : UserControl
    {
        RalbeRioJSONWSSoapClient client = new RalbeRioJSONWSSoapClient();

        public ElasticUpload()
        {
            InitializeComponent();


        }



        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                DataTable users = client.GetAllUsers();
                // The combo box shows the Name column and yields the UID column as its
                // SelectedValue, which the button handler sends.
                ComboBoxZone.ItemsSource = users.DefaultView;
                ComboBoxZone.DisplayMemberPath = users.Columns["Name"].ToString();
                ComboBoxZone.SelectedValuePath = users.Columns["UID"].ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error");
            }
        }
        private void btnElasticUpload_Click(object sender, RoutedEventArgs e)
        {
            try
            {

                // With nothing selected, SelectedValue is null and ToString throws, and the catch
                // below turns that into the select-a-user prompt.
                client.GetArchiveForBatchUpload(ComboBoxZone.SelectedValue.ToString());
             

            }
            catch (Exception ex)
            {
                MessageBox.Show(ComboBoxZone.SelectedValue == null ? "Please select a user" : ex.Message, "Error");
            }
        }
    }
}
