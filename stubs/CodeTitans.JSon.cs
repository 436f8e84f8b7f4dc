// Stand-in for the CodeTitans JSON library: only the namespace ZensaZo.cs names in its using.
namespace CodeTitans.JSon { }
