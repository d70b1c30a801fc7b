namespace RASLibrary
{
    public class Governance
    {
        /// <summary>
        /// Tells the server that this client has sent documents.
        /// </summary>
        public void sendRasNotification(string clientID)
        {
            RASApi.Post<object>("governance/notification", new { client_id = clientID });
        }
    }
}
