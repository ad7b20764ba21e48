/// <summary>
/// A serializable record of one server's zone, ip, port, state and flags.
/// </summary>
[System.Serializable]
public class ServerItem
{
	public string zoneName;
	public string ip;
	public int port;
	public int state;
	public bool recommend;
	public bool show;
}
