/* Stand-in for the native half of NETSpam. */
