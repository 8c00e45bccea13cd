/*
 * Runs the MySQL stored procedure cliente_modifica with three string arguments over a new
 * connection built from the "conexion" connection string, and returns its result sets as a
 * DataSet.
 */
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace BLL
{
    public class cls_metodos
    {
        public DataSet cliente_modifica(string opcion, string genero, string valor)
        {
            DataSet DS = new DataSet();
            using (MySqlConnection conexion = new MySqlConnection(ConfigurationManager.ConnectionStrings["conexion"].ConnectionString))
            {
                MySqlCommand cmd = new MySqlCommand("cliente_modifica", conexion);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("opcion", opcion);
                cmd.Parameters.AddWithValue("genero", genero);
                cmd.Parameters.AddWithValue("valor", valor);
                // Fill opens and closes the connection itself and adds one table per returned
                // result set, so a procedure returning no rows yields an empty DataSet.
                new MySqlDataAdapter(cmd).Fill(DS);
            }
            return DS;
        }
    }
}
